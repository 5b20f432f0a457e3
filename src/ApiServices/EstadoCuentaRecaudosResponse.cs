namespace Valvidor.Eventos.Integracion.ApiServices
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class EstadoCuentaRecaudosResponse
    {
        [System.Text.Json.Serialization.JsonPropertyName("saldoAnterior")]
        public double SaldoAnterior { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("valorRecaudos")]
        public double ValorRecaudos { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("reversionRecaudos")]
        public double ReversionRecaudos { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("valorPagos")]
        public double ValorPagos { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("reversionPagos")]
        public double ReversionPagos { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("cruces")]
        public double Cruces { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("reversiones")]
        public double Reversiones { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("saldoActual")]
        public double SaldoActual { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("saldoMinimoPorPagar")]
        public double SaldoMinimoPorPagar { get; set; }
    }
}
