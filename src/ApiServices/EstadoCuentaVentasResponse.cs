namespace Valvidor.Eventos.Integracion.ApiServices
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class EstadoCuentaVentasResponse
    {
        [System.Text.Json.Serialization.JsonPropertyName("saldoAnterior")]
        public double SaldoAnterior { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("valorVentas")]
        public double ValorVentas { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("reversionVentas")]
        public double ReversionVentas { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("consignaciones")]
        public double Consignaciones { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("reversionConsignaciones")]
        public double ReversionConsignaciones { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("cruces")]
        public double Cruces { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("comision")]
        public double Comision { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("reversiones")]
        public double Reversiones { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("saldoActual")]
        public double SaldoActual { get; set; }
    }
}
