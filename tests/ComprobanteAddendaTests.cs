/*
 * Round-trips CFDI contract entities through XmlSerializer: an addenda that carries arbitrary
 * foreign elements, and two related-document tax lines whose string properties become attributes.
 * EscribeYLee serializes once, then parses that text into an XElement and deserializes the same
 * text, so each test checks both the written XML and the object read back from one output.
 */
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using LansaNix.Framework.CFDi.Business.Entity.Contract;
using Xunit;

namespace LansaNix.Framework.CFDi.Business.Entity.Contract.Tests
{
    public class ComprobanteAddendaTests
    {
        private static (XElement Escrito, object Leido) EscribeYLee(object entidad)
        {
            var serializador = new XmlSerializer(entidad.GetType());
            var escritor = new StringWriter();
            serializador.Serialize(escritor, entidad);
            return (XElement.Parse(escritor.ToString()), serializador.Deserialize(new StringReader(escritor.ToString())));
        }

        [Fact]
        public void Addenda_WritesItsElementsUnderComprobanteAddenda_AndReadsThemBackIntact()
        {
            var documento = new XmlDocument();
            // Two elements sit under a throwaway root: one in urn:proveedor with a child element,
            // and one in no namespace. The root holds nothing else, so the Cast cannot fail.
            documento.LoadXml("<r><p:Pedido xmlns:p='urn:proveedor' Numero='4500012345'><p:Linea>1</p:Linea></p:Pedido><Recepcion Folio='R-77' /></r>");
            var addenda = new ComprobanteAddenda { Any = documento.DocumentElement.ChildNodes.Cast<XmlElement>().ToArray() };

            var (escrito, leido) = EscribeYLee(addenda);

            Assert.Equal("ComprobanteAddenda", escrito.Name.LocalName);
            // The addenda's elements are written directly under ComprobanteAddenda, in order, each
            // keeping its own namespace.
            Assert.Equal(new XName[] { XName.Get("Pedido", "urn:proveedor"), "Recepcion" }, escrito.Elements().Select(e => e.Name));
            // OuterXml is compared because the elements read back belong to a different
            // XmlDocument.
            Assert.Equal(addenda.Any.Select(e => e.OuterXml), ((ComprobanteAddenda)leido).Any.Select(e => e.OuterXml));
        }

        [Fact]
        public void Addenda_WithNullAnyWritesNoChildren_AndAnEmptyAddendaReadsBackAsNull()
        {
            var (escrito, leido) = EscribeYLee(new ComprobanteAddenda());

            Assert.Empty(escrito.Nodes());
            Assert.Null(((ComprobanteAddenda)leido).Any);
        }

        public static TheoryData<object, string[]> LineasDeDocumentoRelacionado => new TheoryData<object, string[]>
        {
            {
                new RetencionesDR { RetencionDR = "1", BaseDR = "1000.00", ImpuestoDR = "002", TipoFactorDR = "Tasa", TasaoCuotaDR = "0.160000" },
                new[] { "RetencionDR=1", "BaseDR=1000.00", "ImpuestoDR=002", "TipoFactorDR=Tasa", "TasaoCuotaDR=0.160000" }
            },
            {
                new TrasladosDR { BaseDR = "1000.00", ImpuestoDR = "002", TipoFactorDR = "Tasa", TasaoCuotaDR = "0.160000", ImporteDR = "160.00" },
                new[] { "BaseDR=1000.00", "ImpuestoDR=002", "TipoFactorDR=Tasa", "TasaoCuotaDR=0.160000", "ImporteDR=160.00" }
            },
        };

        [Theory]
        [MemberData(nameof(LineasDeDocumentoRelacionado))]
        public void DocumentLine_WritesEachSetPropertyAsAnAttributeExactlyAsSet_OmitsNull_AndReadsBackEqual(object linea, string[] atributos)
        {
            var (escrito, leido) = EscribeYLee(linea);

            // XmlSerializer's own xmlns declarations are dropped before the ordered comparison.
            // The RetencionesDR case sets no ImporteDR, so its expected list has no ImporteDR
            // attribute.
            Assert.Equal(atributos, escrito.Attributes().Where(a => !a.IsNamespaceDeclaration).Select(a => a.Name + "=" + a.Value));
            // With strict: true, the check also fails on public members present on only one side.
            Assert.Equivalent(linea, leido, strict: true);
        }
    }
}
