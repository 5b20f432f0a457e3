namespace Valvidor.Eventos.Integracion.ApiServices
{
    using System = global::System;

    /// <summary>
    /// Este reporte permite ver el saldo de los vendedores de acuerdo a los recaudos efectuados (Saldo del vendedor al dia del cierre)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class VendedorEstadoRecaudosCierreResponse 
    {
        /// <summary>
        /// Obtiene o establece SaldoAnterior.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("saldoAnterior")]
        public double SaldoAnterior { get; set; }
    
        /// <summary>
        /// Obtiene o establece ValorRecaudos.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("valorRecaudos")]
        public double ValorRecaudos { get; set; }
    
        /// <summary>
        /// Obtiene o establece ReversionRecaudos.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("reversionRecaudos")]
        public double ReversionRecaudos { get; set; }
    
        /// <summary>
        /// Obtiene o establece ValorPagos.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("valorPagos")]
        public double ValorPagos { get; set; }
    
        /// <summary>
        /// Obtiene o establece ReversionPagos.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("reversionPagos")]
        public double ReversionPagos { get; set; }
    
        /// <summary>
        /// Obtiene o establece Cruces.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("cruces")]
        public double Cruces { get; set; }
    
        /// <summary>
        /// Obtiene o establece Reversiones.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("reversiones")]
        public double Reversiones { get; set; }
    
        /// <summary>
        /// Obtiene o establece SaldoActual.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("saldoActual")]
        public double SaldoActual { get; set; }
    
    }
}
