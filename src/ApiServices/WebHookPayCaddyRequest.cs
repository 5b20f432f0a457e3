namespace Valvidor.Eventos.Integracion.ApiServices
{
    using System = global::System;

    /// <summary>
    /// Autorizacion online lo envia payCaddy a Valvidor.ApiRest
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class WebHookPayCaddyRequest 
    {
        /// <summary>
        /// Obtiene o establece Password.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("password")]
        public string Password { get; set; }
    
        /// <summary>
        /// Obtiene o establece C1Tipo.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("c1Tipo")]
        public string C1Tipo { get; set; }
    
        /// <summary>
        /// Obtiene o establece C2CardId.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("c2CardId")]
        public string C2CardId { get; set; }
    
        /// <summary>
        /// Obtiene o establece C3CodigoProceso.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("c3CodigoProceso")]
        public string C3CodigoProceso { get; set; }
    
        /// <summary>
        /// Obtiene o establece C4ImporteTransaccion.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("c4ImporteTransaccion")]
        public string C4ImporteTransaccion { get; set; }
    
        /// <summary>
        /// Obtiene o establece C7FechaHoraTransaccion.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("c7FechaHoraTransaccion")]
        public string C7FechaHoraTransaccion { get; set; }
    
        /// <summary>
        /// Obtiene o establece C11NumeroIdentificativoTransaccion.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("c11NumeroIdentificativoTransaccion")]
        public string C11NumeroIdentificativoTransaccion { get; set; }
    
        /// <summary>
        /// Obtiene o establece C18CodigoActividadEstablecimiento.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("c18CodigoActividadEstablecimiento")]
        public string C18CodigoActividadEstablecimiento { get; set; }
    
        /// <summary>
        /// Obtiene o establece C19CodigoPaisAdquirente.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("c19CodigoPaisAdquirente")]
        public string C19CodigoPaisAdquirente { get; set; }
    
        /// <summary>
        /// Obtiene o establece C38NumeroAutorizacion.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("c38NumeroAutorizacion")]
        public string C38NumeroAutorizacion { get; set; }
    
        /// <summary>
        /// Obtiene o establece C41TerminalId.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("c41TerminalId")]
        public string C41TerminalId { get; set; }
    
        /// <summary>
        /// Obtiene o establece C42Comercio.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("c42Comercio")]
        public string C42Comercio { get; set; }
    
        /// <summary>
        /// Obtiene o establece C43IdentificadorComercio.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("c43IdentificadorComercio")]
        public string C43IdentificadorComercio { get; set; }
    
    }
}
