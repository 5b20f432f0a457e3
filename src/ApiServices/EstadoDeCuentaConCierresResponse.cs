namespace Valvidor.Eventos.Integracion.ApiServices
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class EstadoDeCuentaConCierresResponse
    {
        [System.Text.Json.Serialization.JsonPropertyName("saldoPorCobrar")]
        public double SaldoPorCobrar { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("saldoPorPagar")]
        public double SaldoPorPagar { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("puedeCobrar")]
        public bool PuedeCobrar { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("saldoAnterior")]
        public double SaldoAnterior { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("ventasTotalesPeriodo")]
        public double VentasTotalesPeriodo { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("recaudosPeriodo")]
        public double RecaudosPeriodo { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("pagosPeriodo")]
        public double PagosPeriodo { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("crucesPeriodo")]
        public double CrucesPeriodo { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("reversionesVentaPeriodo")]
        public double ReversionesVentaPeriodo { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("reversionesRecaudoPeriodo")]
        public double ReversionesRecaudoPeriodo { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("cobrosPeriodo")]
        public double CobrosPeriodo { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("fechaUltimoCierre")]
        public System.DateTimeOffset FechaUltimoCierre { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("estadoProductoVenta")]
        public EstadoProductoVentaEnum EstadoProductoVenta { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("periodosMora")]
        public int PeriodosMora { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("cierres")]
        public System.Collections.Generic.ICollection<Cierre> Cierres { get; set; }
    }
}
