namespace Valvidor.Eventos.Integracion.ApiServices
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class Cierre
    {
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public System.Guid Id { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("vendedorId")]
        public System.Guid VendedorId { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("nombre")]
        public string Nombre { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("identificacion")]
        public string Identificacion { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("numeroCelular")]
        public string NumeroCelular { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("frecuenciaCierreRecaudo")]
        public string FrecuenciaCierreRecaudo { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("porcentajeFraudes")]
        public double PorcentajeFraudes { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("porcentajeICV")]
        public double PorcentajeICV { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("periodosMora")]
        public int PeriodosMora { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("fechaUltimaTransaccion")]
        public System.DateTimeOffset FechaUltimaTransaccion { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("tipoCierre")]
        public TipoCierreEnum TipoCierre { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("saldoAnteriorVentas")]
        public double SaldoAnteriorVentas { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("saldoVentasDesdeCierre")]
        public double SaldoVentasDesdeCierre { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("saldoActualVentas")]
        public double SaldoActualVentas { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("saldoAnteriorRecaudos")]
        public double SaldoAnteriorRecaudos { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("saldoRecaudosDesdeCierre")]
        public double SaldoRecaudosDesdeCierre { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("saldoActualRecaudos")]
        public double SaldoActualRecaudos { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("fechaCierreAnterior")]
        public System.DateTimeOffset FechaCierreAnterior { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("fechaCierre")]
        public System.DateTimeOffset FechaCierre { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("acumuladorValorTotal")]
        public System.Collections.Generic.IDictionary<string, double> AcumuladorValorTotal { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("acumuladorCantidad")]
        public System.Collections.Generic.IDictionary<string, int> AcumuladorCantidad { get; set; }
    }
}
