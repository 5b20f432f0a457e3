namespace Valvidor.Eventos.Integracion.ApiServices
{
    using System = global::System;

    /// <summary>
    /// Este reporte permite ver el saldo de los vendedores de acuerdo a las ventas efectuadas. Representa el saldo a la fecha del reporte.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class VendedorEstadoVentasCierreResponse 
    {
        /// <summary>
        /// Obtiene o establece SaldoAnterior.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("saldoAnterior")]
        public double SaldoAnterior { get; set; }
    
        /// <summary>
        /// Obtiene o establece ValorVentas.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("valorVentas")]
        public double ValorVentas { get; set; }
    
        /// <summary>
        /// Obtiene o establece ReversionVentas.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("reversionVentas")]
        public double ReversionVentas { get; set; }
    
        /// <summary>
        /// Obtiene o establece Consignaciones.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("consignaciones")]
        public double Consignaciones { get; set; }
    
        /// <summary>
        /// Obtiene o establece ReversionConsignaciones.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("reversionConsignaciones")]
        public double ReversionConsignaciones { get; set; }
    
        /// <summary>
        /// Obtiene o establece Cruces.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("cruces")]
        public double Cruces { get; set; }
    
        /// <summary>
        /// Obtiene o establece Comision.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("comision")]
        public double Comision { get; set; }
    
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
