namespace Valvidor.Eventos.Integracion.ApiServices;

using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Text.Json.Serialization;

[GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class SimularCreditoResponse
{
    [JsonPropertyName("nombreComprador")]
    public string NombreComprador { get; set; }

    [JsonPropertyName("nombreVendedor")]
    public string NombreVendedor { get; set; }

    [JsonPropertyName("valorSolicitado")]
    public double ValorSolicitado { get; set; }

    [JsonPropertyName("descripcionProducto")]
    public string DescripcionProducto { get; set; }

    [JsonPropertyName("tasa")]
    public double Tasa { get; set; }

    [JsonPropertyName("plazos")]
    public int Plazos { get; set; }

    [JsonPropertyName("frecuenciaDias")]
    public int FrecuenciaDias { get; set; }

    [JsonPropertyName("valorCuota")]
    public double ValorCuota { get; set; }

    [JsonPropertyName("planDePagos")]
    public System.Collections.Generic.ICollection<PlanDePagos> PlanDePagos { get; set; }
}
