// Stand-in for the BrireTro catalog service: a SOAP 1.1 endpoint that hands each call, by its SOAPAction, to the Catalogo method of that name.
using System;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;

namespace VeldaNia.BrireTro.Stub
{
    public static class Servicio
    {
        private const string Ns = "http://tempuri.org/";

        private const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        public static void Main(string[] args)
        {
            var prefijo = args.Length > 0 ? args[0] : "http://localhost:8733/BrireTro/";
            Start(prefijo);
            Console.WriteLine("BrireTro stand-in listening on " + prefijo);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>Starts the endpoint at the URL prefix and answers one request at a time in the background.</summary>
        public static HttpListener Start(string prefijo)
        {
            var catalogo = new Catalogo();
            var listener = new HttpListener();
            listener.Prefixes.Add(prefijo);
            listener.Start();
            Task.Run(async () =>
            {
                while (listener.IsListening)
                {
                    Atiende(catalogo, await listener.GetContextAsync());
                }
            });
            return listener;
        }

        private static void Atiende(Catalogo catalogo, HttpListenerContext contexto)
        {
            var operacion = contexto.Request.Headers["SOAPAction"].Trim('"').Substring((Ns + "IBrireTro/").Length);
            var metodo = typeof(Catalogo).GetMethod(operacion);
            object resultado = null;
            string falla = null;
            try
            {
                using var lector = XmlReader.Create(contexto.Request.InputStream);
                lector.ReadToFollowing(operacion, Ns);
                lector.ReadStartElement();
                var argumentos = metodo.GetParameters().Select(parametro =>
                {
                    lector.MoveToContent();
                    return new DataContractSerializer(parametro.ParameterType, parametro.Name, Ns).ReadObject(lector);
                }).ToArray();
                resultado = metodo.Invoke(catalogo, BindingFlags.DoNotWrapExceptions, null, argumentos, null);
            }
            catch (Exception e)
            {
                falla = e.Message;
                contexto.Response.StatusCode = 500;
            }
            contexto.Response.ContentType = "text/xml; charset=utf-8";
            using (var escritor = XmlWriter.Create(contexto.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                escritor.WriteStartElement("s", "Envelope", Soap);
                escritor.WriteStartElement("s", "Body", Soap);
                if (falla != null)
                {
                    escritor.WriteStartElement("s", "Fault", Soap);
                    escritor.WriteElementString("faultcode", "s:Server");
                    escritor.WriteElementString("faultstring", falla);
                }
                else
                {
                    escritor.WriteStartElement(operacion + "Response", Ns);
                    new DataContractSerializer(metodo.ReturnType, operacion + "Result", Ns).WriteObject(escritor, resultado);
                }
                escritor.WriteEndDocument();
            }
            contexto.Response.Close();
        }
    }
}
