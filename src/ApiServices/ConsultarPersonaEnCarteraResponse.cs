namespace Valvidor.Eventos.Integracion.ApiServices
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ConsultarPersonaEnCarteraResponse
    {
        [System.Text.Json.Serialization.JsonPropertyName("nombre")]
        public string Nombre { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("estado")]
        public string Estado { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("estadoProductoCredito")]
        public string EstadoProductoCredito { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("estadoProductoVenta")]
        public string EstadoProductoVenta { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("estadoTarjeta")]
        public string EstadoTarjeta { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("fechaSiguienteVencimiento")]
        public string FechaSiguienteVencimiento { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("fechaPrimerCredito")]
        public string FechaPrimerCredito { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("fechaUltimoPagoCredito")]
        public string FechaUltimoPagoCredito { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("clasificacion")]
        public string Clasificacion { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("clasificacionVendedor")]
        public string ClasificacionVendedor { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("cupo")]
        public double Cupo { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("cupoDisponible")]
        public double CupoDisponible { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("numeroCreditosPagados")]
        public int NumeroCreditosPagados { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("numeroPagosRealizados")]
        public int NumeroPagosRealizados { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("periodosMoraVendedor")]
        public int PeriodosMoraVendedor { get; set; }
    }
}
