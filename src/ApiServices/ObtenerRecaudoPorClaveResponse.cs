namespace Valvidor.Eventos.Integracion.ApiServices;

using System.CodeDom.Compiler;
using System.Text.Json.Serialization;

[GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class ObtenerRecaudoPorClaveResponse
{
    [JsonPropertyName("id")]
    public System.Guid Id { get; set; }

    [JsonPropertyName("pagadorId")]
    public System.Guid PagadorId { get; set; }

    [JsonPropertyName("nombrePagador")]
    public string NombrePagador { get; set; }

    [JsonPropertyName("tipoRecaudo")]
    public string TipoRecaudo { get; set; }

    [JsonPropertyName("estadoRecaudo")]
    public string EstadoRecaudo { get; set; }

    [JsonPropertyName("claveRecaudo")]
    public string ClaveRecaudo { get; set; }

    [JsonPropertyName("valorPagar")]
    public double ValorPagar { get; set; }

    [JsonPropertyName("pagoMinimo")]
    public double PagoMinimo { get; set; }

    [JsonPropertyName("pagoMaximoCredito")]
    public System.Nullable<double> PagoMaximoCredito { get; set; }
}
