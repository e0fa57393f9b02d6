using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading.Tasks;
using VeldaNia.BrireTro.Stub;
using Xunit;

namespace VeldaNia.BrireTro.Tests
{
    /// <summary>The stand-in started in-process on a free loopback port, and a channel to it as a caller opens one.</summary>
    public sealed class ServicioFixture : IDisposable
    {
        private readonly HttpListener listener;

        public ServicioFixture()
        {
            // Port 0 makes the operating system choose a free loopback port, and stopping the
            // TcpListener releases that port for the HttpListener prefix.
            var puerto = new TcpListener(IPAddress.Loopback, 0);
            puerto.Start();
            this.Url = "http://localhost:" + ((IPEndPoint)puerto.LocalEndpoint).Port + "/BrireTro/";
            puerto.Stop();
            // Start returns at once and serves requests on a background task.
            this.listener = Servicio.Start(this.Url);
            this.Cliente = new ChannelFactory<IBrireTro>(new BasicHttpBinding(), new EndpointAddress(this.Url)).CreateChannel();
        }

        public string Url { get; }

        public IBrireTro Cliente { get; }

        public void Dispose() => this.listener.Close();
    }

    public class BrireTroTests : IClassFixture<ServicioFixture>
    {
        private readonly IBrireTro cliente;

        public BrireTroTests(ServicioFixture servicio) => this.cliente = servicio.Cliente;

        [Fact]
        public void Lists_ACatalogAndEachTaxKind_AsClaveDescripcionLinesOrderedByClave()
        {
            Assert.Equal("MXN|Peso Mexicano\nUSD|Dolar americano", this.cliente.Lista(Tablas.Monedas));
            Assert.Equal("001|ISR\n002|IVA", this.cliente.ListaImpuestos(Tablas1.Retenciones));
            Assert.Equal("002|IVA\n003|IEPS", this.cliente.ListaImpuestos(Tablas1.Traslados));
            Assert.Equal("001|ISR\n002|IVA\n002|IVA\n003|IEPS", this.cliente.ListaImpuestos40(Tablas1.Todos));
        }

        [Fact]
        public void Validates_KnownCodesByTheirDescription_AndUnknownOnesAsEmpty()
        {
            Assert.Equal("Transferencia electrónica de fondos", this.cliente.Valida("03", Tablas.FormaPago));
            // An unknown code finds no row, so ExecuteScalar gives null and Convert.ToString turns
            // that into an empty string.
            Assert.Equal("", this.cliente.Valida("XXX", Tablas.Monedas));
            Assert.Equal("NUEVO LAREDO, NUEVO LAREDO, TAMAULIPAS.", this.cliente.ValidaAduanaCFDI(24));
            // Patente, validación, año and consecutivo must each be non-empty ASCII digits, and
            // the aduana "01" is then looked up as given; the "A" in "00A123" makes the answer
            // empty.
            Assert.Equal("ACAPULCO, ACAPULCO DE JUAREZ, GUERRERO.", this.cliente.ValidaPedimentoCFDI("3420", "01", "25", "5", "000123"));
            Assert.Equal("", this.cliente.ValidaPedimentoCFDI("3420", "01", "25", "5", "00A123"));
            Assert.True(this.cliente.ValidaClaveProducto("43211507"));
            Assert.False(this.cliente.ValidaClaveProducto("43211599"));
        }

        [Fact]
        public void WalksTheClaveProdServTree_FromDivisionDownToProducts()
        {
            // An empty prefix matches every key, so only the length filter applies: all
            // two-character ClaveProdServ keys.
            Assert.Equal("43|Difusión de tecnologías de información y telecomunicaciones", this.cliente.DivisionesProdServ());
            // The wanted length is the prefix length plus two, which here gives four characters
            // under "43".
            Assert.Equal("4321|Equipo informático y accesorios", this.cliente.SubDivisionesProdServ("43"));
            Assert.Equal("432115|Computadores", this.cliente.Clases("4321"));
            Assert.Equal("43211503|Computadores notebook\n43211507|Computadores de escritorio", this.cliente.Productos("432115"));
        }

        [Fact]
        public void Searches_TheRowsWhoseDescriptionContainsTheWord()
        {
            Assert.Equal("1203|Gasolina", this.cliente.Busqueda(BusquedaTablas.MaterialPeligroso, "Gasol"));
            // The class row 432115 also starts with 4321, but its description lacks "escritorio",
            // so only the product remains.
            Assert.Equal("43211507|Computadores de escritorio", this.cliente.BuscaDescId(BusquedaTablas.ClaveProdServ, "4321", "escritorio"));
            Assert.Equal("432115|Computadores\n43211503|Computadores notebook\n43211507|Computadores de escritorio", this.cliente.BusquedaCadena("Computadores"));
        }

        [Fact]
        public void LooksUp_TheCartaPorteCatalogs()
        {
            Assert.Equal("Caja", this.cliente.BuscaSubTipoRem("CTR002"));
            Assert.Equal("Autotransporte Federal de carga general.", this.cliente.DescTipoPermiso("TPAF01"));
            Assert.Equal("Camión unitario", this.cliente.BuscaPartePorte("PT01"));
            Assert.Equal("Operador", this.cliente.BuscaFiguraTrans("01"));
            Assert.StartsWith("Tractocamión Articulado", this.cliente.BuscaAutoSAT("T3S2"));
            Assert.Equal("Caja Refrigerada", this.cliente.BuscaRemolque("CTR004"));
            Assert.Equal("Amoníaco anhidro", this.cliente.CodigoMaterialPeligros("1005"));
        }

        [Fact]
        public void RunsTheCallersSql_AndReportsABadStatement()
        {
            // The inserted row stays in the fixture's single in-memory database, so later tests of
            // this class also see it.
            Assert.True(this.cliente.eSQL("INSERT INTO Catalogo (Tabla, Clave, Descripcion) VALUES ('Prueba', 'A1', 'Alta')"));
            Assert.Equal("Alta", this.cliente.sSQL("SELECT Descripcion FROM Catalogo WHERE Tabla = 'Prueba'"));
            dtDatos tabla = this.cliente.GetTabla("SELECT Clave, Descripcion FROM Catalogo WHERE Tabla = 'Prueba'");
            Assert.Equal(new object[] { "A1", "Alta" }, tabla.Rows.Cast<DataRow>().Single().ItemArray);

            Assert.False(this.cliente.eSQL("INSERT INTO NoExiste VALUES (1)"));
            Assert.Contains("NoExiste", Assert.Throws<FaultException>(() => this.cliente.GetTabla("SELECT * FROM NoExiste")).Message);
        }

        [Fact]
        public void Answers_TheUsersCfdiVersion_AndItsServerOnlyForThatUser()
        {
            Assert.Equal("4.0", this.cliente.VersionCFDI("1"));
            // The URL comes back only when it equals the Servidor row stored for that user; user 2
            // gets an empty string.
            Assert.Equal("http://localhost:8733/BrireTro/", this.cliente.ValidaServidor("http://localhost:8733/BrireTro/", "1"));
            Assert.Equal("", this.cliente.ValidaServidor("http://localhost:8733/BrireTro/", "2"));
        }

        [Fact]
        public async Task Answers_AnAsyncFormAsTheSameOperation()
        {
            Assert.Equal("Egreso", await this.cliente.ValidaTotalCFDIAsync("E"));
        }
    }
}
