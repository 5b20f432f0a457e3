using System.Text.Json;
using System.Text.Json.Serialization;

namespace Valvidor.Eventos.Integracion.ApiServices
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ObtenerParametrosSistemaResponse 
    {
        [JsonPropertyName("minimoValorCredito")]
        public double MinimoValorCredito { get; set; }

        [JsonPropertyName("maximoValorCredito")]
        public double MaximoValorCredito { get; set; }

        [JsonPropertyName("minimoValorRecaudoCredito")]
        public double MinimoValorRecaudoCredito { get; set; }

        [JsonPropertyName("minimoValorRecaudoVenta")]
        public double MinimoValorRecaudoVenta { get; set; }

        [JsonPropertyName("minimoValorCobro")]
        public double MinimoValorCobro { get; set; }

        [JsonPropertyName("reenvioTokenTiempoEsperaSegundos")]
        public double ReenvioTokenTiempoEsperaSegundos { get; set; }

    }

}
