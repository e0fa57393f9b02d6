/*
 * Calls a BrireTro SOAP endpoint over basic HTTP and prints the currency list, a USD check and the
 * transfer-tax list. It then XML-serializes to the console a transfer line, a withholding line and
 * an addenda that carries a parsed purchase-order element.
 */
using System;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using LansaNix.Framework.CFDi.Business.Entity.Contract;
using VeldaNia.BrireTro;

namespace Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var url = args.Length > 0 ? args[0] : "http://localhost:8733/BrireTro/";
            var brireTro = new ChannelFactory<IBrireTro>(new BasicHttpBinding(), new EndpointAddress(url)).CreateChannel();
            Console.WriteLine("Monedas:\n" + brireTro.Lista(Tablas.Monedas));
            Console.WriteLine("Valida USD: " + brireTro.Valida("USD", Tablas.Monedas));
            Console.WriteLine("Traslados:\n" + brireTro.ListaImpuestos(Tablas1.Traslados));

            var pedido = new XmlDocument();
            pedido.LoadXml("<Pedido xmlns='urn:proveedor' Numero='4500012345' />");
            foreach (var entidad in new object[]
            {
                new TrasladosDR { BaseDR = "1000.00", ImpuestoDR = "002", TipoFactorDR = "Tasa", TasaoCuotaDR = "0.160000", ImporteDR = "160.00" },
                new RetencionesDR { BaseDR = "1000.00", ImpuestoDR = "002", TipoFactorDR = "Tasa", TasaoCuotaDR = "0.160000", ImporteDR = "160.00" },
                new ComprobanteAddenda { Any = new[] { pedido.DocumentElement } },
            })
            {
                // The array is typed object, so each serializer is built for the item's runtime
                // type.
                new XmlSerializer(entidad.GetType()).Serialize(Console.Out, entidad);
                Console.WriteLine();
            }
        }
    }
}
