namespace Valvidor.Eventos.Integracion.ApiServices
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class CambiarPinTarjetaRequest
    {
        [System.Text.Json.Serialization.JsonPropertyName("nuevoPin")]
        [System.ComponentModel.DataAnnotations.Required]
        public string NuevoPin { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("tokenId")]
        [System.ComponentModel.DataAnnotations.Required]
        public string TokenId { get; set; }
        [System.Text.Json.Serialization.JsonPropertyName("otp")]
        [System.ComponentModel.DataAnnotations.Required]
        public string Otp { get; set; }
    }
}
