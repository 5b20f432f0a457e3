namespace Valvidor.Eventos.Integracion.ApiServices;

using System.CodeDom.Compiler;
using System.Text.Json.Serialization;

[GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class ParametrosProductoVentaResponse
{
    [JsonPropertyName("frecuenciaCierre")]
    public string FrecuenciaCierre { get; set; }

    [JsonPropertyName("tipoCierre")]
    public string TipoCierre { get; set; }

    [JsonPropertyName("maximoPorcentajeICV90")]
    public double MaximoPorcentajeICV90 { get; set; }

    [JsonPropertyName("maximoPorcentajeFraudes")]
    public double MaximoPorcentajeFraudes { get; set; }

    [JsonPropertyName("comision")]
    public double Comision { get; set; }

    [JsonPropertyName("permiteCreditos")]
    public bool PermiteCreditos { get; set; }

    [JsonPropertyName("permiteRecaudos")]
    public bool PermiteRecaudos { get; set; }

    [JsonPropertyName("permiteRecaudosTarjeta")]
    public bool PermiteRecaudosTarjeta { get; set; }

    [JsonPropertyName("maximoPeriodosMoraRecuperacionRecaudos")]
    public int MaximoPeriodosMoraRecuperacionRecaudos { get; set; }

    [JsonPropertyName("ventaMaxima")]
    public double VentaMaxima { get; set; }

    [JsonPropertyName("maximoMora")]
    public double MaximoMora { get; set; }

    [JsonPropertyName("maximoColocado")]
    public double MaximoColocado { get; set; }

    [JsonPropertyName("formaPago")]
    public string FormaPago { get; set; }
}
