using System.Text.Json;
using System.Text.Json.Serialization;

namespace Valvidor.Eventos.Integracion.ApiServices
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class NuevoRecaudoRequest 
    {
        [JsonPropertyName("creditoIdExterno")]
        [System.ComponentModel.DataAnnotations.Required]
        public string CreditoIdExterno { get; set; }

        [JsonPropertyName("valorPagado")]
        public double ValorPagado { get; set; }

        [JsonPropertyName("pagoTotal")]
        public double PagoTotal { get; set; }

        [JsonPropertyName("pagoAlDia")]
        public double PagoAlDia { get; set; }

        [JsonPropertyName("valorCuota")]
        public double ValorCuota { get; set; }

    }

}
