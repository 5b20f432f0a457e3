namespace Valvidor.Eventos.Integracion.ApiServices;

using System;
using System.CodeDom.Compiler;
using System.Text.Json.Serialization;

[GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class ObtenerRecaudoPorEstadoFinancieroResponse
{
    [JsonPropertyName("id")]
    public System.Guid Id { get; set; }

    [JsonPropertyName("tipoRecaudo")]
    public string TipoRecaudo { get; set; }

    [JsonPropertyName("pagadorId")]
    public System.Guid PagadorId { get; set; }

    [JsonPropertyName("nombrePagador")]
    public string NombrePagador { get; set; }

    [JsonPropertyName("recaudadorId")]
    public System.Guid RecaudadorId { get; set; }

    [JsonPropertyName("nombreRecaudador")]
    public string NombreRecaudador { get; set; }

    [JsonPropertyName("comercioId")]
    public System.Guid ComercioId { get; set; }

    [JsonPropertyName("nombreComercio")]
    public string NombreComercio { get; set; }

    [JsonPropertyName("creditoId")]
    public string CreditoId { get; set; }

    [JsonPropertyName("idExterno")]
    public string IdExterno { get; set; }

    [JsonPropertyName("estadoRecaudo")]
    public string EstadoRecaudo { get; set; }

    [JsonPropertyName("claveRecaudo")]
    public string ClaveRecaudo { get; set; }

    [JsonPropertyName("valorPagado")]
    public double ValorPagado { get; set; }

    [JsonPropertyName("fechaProceso")]
    public System.DateTimeOffset FechaProceso { get; set; }
}
