namespace Valvidor.Eventos.Integracion.ApiServices
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ConsultaProductoVentaResponse
    {
        [System.Text.Json.Serialization.JsonPropertyName("clasificacionVendedor")]
        public string ClasificacionVendedor { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("periodosMora")]
        public int PeriodosMora { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("estadoVentas")]
        public EstadoCuentaVentasResponse EstadoVentas { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("estadoRecaudos")]
        public EstadoCuentaRecaudosResponse EstadoRecaudos { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("cantidadVentasDia")]
        public int CantidadVentasDia { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("cantidadVentasPeriodo")]
        public int CantidadVentasPeriodo { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("cantidadRecaudosDia")]
        public int CantidadRecaudosDia { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("cantidadRecaudosPeriodo")]
        public int CantidadRecaudosPeriodo { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("fechaFirmaContrato")]
        public System.DateTimeOffset FechaFirmaContrato { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("fechaUltimoCierreRecaudo")]
        public System.DateTimeOffset FechaUltimoCierreRecaudo { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("puedeCobrar")]
        public bool PuedeCobrar { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("comision")]
        public double Comision { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("saldoEnCarteraCliente")]
        public double SaldoEnCarteraCliente { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("cupoParaVender")]
        public double CupoParaVender { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("parametros")]
        public ParametrosProductoVentaResponse Parametros { get; set; }
    }
}
