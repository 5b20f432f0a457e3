namespace Valvidor.Eventos.Integracion.ApiServices
{
    using System = global::System;

    /// <summary>
    /// modelo para reque tipo credito validar pregunta de seguridad
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ValidarCreditoPreguntaDeSeguridadRequest 
    {
        /// <summary>
        /// Obtiene o establece PreguntaDeSeguridadId.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("preguntaDeSeguridadId")]
        public System.Guid PreguntaDeSeguridadId { get; set; }
    
        /// <summary>
        /// Obtiene o establece PreguntaDeSeguridad.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("preguntaDeSeguridad")]
        public string PreguntaDeSeguridad { get; set; }
    
        /// <summary>
        /// Obtiene o establece RespuestaPreguntaDeSeguridad.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("respuestaPreguntaDeSeguridad")]
        public string RespuestaPreguntaDeSeguridad { get; set; }
    
    }
}
