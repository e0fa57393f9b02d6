// Stand-in for the BrireTro catalog service: each IBrireTro operation as a plain rule on the table Catalogo(Tabla, Clave, Descripcion).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Data.Sqlite;

namespace VeldaNia.BrireTro.Stub
{
    public class Catalogo
    {
        private const string EmpiezaCon = "substr(Clave, 1, length($p1)) = $p1";

        private readonly SqliteConnection conexion = new SqliteConnection("Data Source=:memory:");

        public Catalogo()
        {
            this.conexion.Open();
            using var comando = this.Comando(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "catalogos.sql")));
            comando.ExecuteNonQuery();
        }

        private SqliteCommand Comando(string sql, params object[] valores)
        {
            var comando = new SqliteCommand(sql, this.conexion);
            for (var i = 0; i < valores.Length; i++)
            {
                comando.Parameters.AddWithValue("$p" + i, valores[i] ?? DBNull.Value);
            }
            return comando;
        }

        /// <summary>The rows that meet the condition as "Clave|Descripcion", one a line, ordered by Clave.</summary>
        private string Filas(string condicion, params object[] valores)
        {
            using var comando = this.Comando("SELECT Clave || '|' || Descripcion FROM Catalogo WHERE " + condicion + " ORDER BY Clave", valores);
            using var lector = comando.ExecuteReader();
            var filas = new List<string>();
            while (lector.Read())
            {
                filas.Add(lector.GetString(0));
            }
            return string.Join("\n", filas);
        }

        private string Escalar(string sql, params object[] valores)
        {
            using var comando = this.Comando(sql, valores);
            return Convert.ToString(comando.ExecuteScalar());
        }

        private string Descripcion(string tabla, string clave) => this.Escalar("SELECT Descripcion FROM Catalogo WHERE Tabla = $p0 AND Clave = $p1", tabla, clave);

        private string Codigos(int largo, string id) => this.Filas("Tabla = 'ClaveProdServ' AND length(Clave) = $p0 AND " + EmpiezaCon, largo, id);

        public string Lista(Tablas tabla) => this.Filas("Tabla = $p0", tabla.ToString());

        public string ListaImpuestos(Tablas1 impuesto) =>
            impuesto == Tablas1.Todos ? this.Filas("Tabla IN ('Retenciones', 'Traslados')") : this.Filas("Tabla = $p0", impuesto.ToString());

        public string ListaImpuestos40(Tablas1 impuesto) => this.ListaImpuestos(impuesto);

        public string RegresTipoCadenaPago() => this.Filas("Tabla = 'TipoCadenaPago'");

        public string Valida(string codigo, Tablas tabla) => this.Descripcion(tabla.ToString(), codigo);

        public string ValidaTotalCFDI(string tipo) => this.Descripcion("TipoComprobante", tipo);

        public string ValidaAduanaCFDI(int aduana) => this.Descripcion("Aduana", aduana.ToString("00"));

        public string ValidaPedimentoCFDI(string patente, string aduana, string validacion, string añoCurso, string consecutivoAduana) =>
            new[] { patente, validacion, añoCurso, consecutivoAduana }.All(digitos => !string.IsNullOrEmpty(digitos) && digitos.All(char.IsAsciiDigit))
                ? this.Descripcion("Aduana", aduana) : "";

        public string ValidaRegistroPago(string id) => this.Descripcion("FormaPago", id);

        public string ClaveProdServ(string id) => this.Descripcion("ClaveProdServ", id);

        public string ValidaClaveProdServ(string id) => this.Descripcion("ClaveProdServ", id);

        public bool ValidaClaveProducto(string id) => this.Filas("Tabla = 'ClaveProdServ' AND Clave = $p0", id) != "";

        public string BusquedaDesc(BusquedaTablas tabla, string id) => this.Descripcion(tabla.ToString(), id);

        public string BuscaSubTipoRem(string id) => this.Descripcion("SubTipoRem", id);

        public string DescTipoPermiso(string id) => this.Descripcion("TipoPermisoSCT", id);

        public string BuscaSCT(string id) => this.Descripcion("TipoPermisoSCT", id);

        public string BuscaPartePorte(string id) => this.Descripcion("ParteTransporte", id);

        public string BuscaFiguraTrans(string id) => this.Descripcion("FiguraTransporte", id);

        public string BuscaAutoSAT(string id) => this.Descripcion("ConfigurAutoSAT", id);

        public string BuscaRemolque(string id) => this.Descripcion("Remolque", id);

        public string CodigoMaterialPeligros(string id) => this.Descripcion("MaterialPeligroso", id);

        public string VersionCFDI(string idUsuario) => this.Descripcion("VersionCFDI", idUsuario);

        public string ValidaServidor(string url, string idUsuario) => this.Descripcion("Servidor", idUsuario) == url ? url : "";

        public string Busqueda(BusquedaTablas tabla, string dato) => this.Filas("Tabla = $p0 AND instr(Descripcion, $p1) > 0", tabla.ToString(), dato);

        public string BusquedaCadena(string palabra) => this.Busqueda(BusquedaTablas.ClaveProdServ, palabra);

        public string BuscaDescId(BusquedaTablas tabla, string id, string dato) =>
            this.Filas("Tabla = $p0 AND " + EmpiezaCon + " AND instr(Descripcion, $p2) > 0", tabla.ToString(), id, dato);

        public string DivisionesProdServ() => this.Codigos(2, "");

        public string SubDivisionesProdServ(string id) => this.Codigos(id.Length + 2, id);

        public string Divisiones(string id) => this.Codigos(2, id);

        public string Grupos(string id) => this.Codigos(4, id);

        public string Clases(string id) => this.Codigos(6, id);

        public string Productos(string id) => this.Codigos(8, id);

        public bool eSQL(string cadena)
        {
            try
            {
                using var comando = this.Comando(cadena);
                comando.ExecuteNonQuery();
                return true;
            }
            catch (SqliteException)
            {
                return false;
            }
        }

        public string sSQL(string sentencia) => this.Escalar(sentencia);

        public dtDatos GetTabla(string sentencia)
        {
            var tabla = new dtDatos { TableName = "dtDatos" };
            using var comando = this.Comando(sentencia);
            using var lector = comando.ExecuteReader();
            tabla.Load(lector);
            return tabla;
        }
    }
}
