namespace Valvidor.Eventos.Integracion.ApiServices;

using System.CodeDom.Compiler;
using System.Text.Json.Serialization;

[GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class ObtenerSolicitudesAnulacionCreditoResponse
{
    [JsonPropertyName("creditoId")]
    public string CreditoId { get; set; }

    [JsonPropertyName("descripcionProducto")]
    public string DescripcionProducto { get; set; }

    [JsonPropertyName("capital")]
    public double Capital { get; set; }

    [JsonPropertyName("motivoAnulacionComprador")]
    public string MotivoAnulacionComprador { get; set; }
}
