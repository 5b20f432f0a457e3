using System.Text.Json;
using System.Text.Json.Serialization;

namespace Valvidor.Eventos.Integracion.ApiServices
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ObtenerEstadoCuentaClienteResponse 
    {
        [JsonPropertyName("creditoId")]
        public string CreditoId { get; set; }

        [JsonPropertyName("estadoCredito")]
        public string EstadoCredito { get; set; }

        [JsonPropertyName("fechaSiguienteVencimiento")]
        public string FechaSiguienteVencimiento { get; set; }

        [JsonPropertyName("fechaDeCreacion")]
        public string FechaDeCreacion { get; set; }

        [JsonPropertyName("nombreVendedor")]
        public string NombreVendedor { get; set; }

        [JsonPropertyName("descripcionProducto")]
        public string DescripcionProducto { get; set; }

        [JsonPropertyName("capital")]
        public double Capital { get; set; }

        [JsonPropertyName("pagoTotal")]
        public double PagoTotal { get; set; }

        [JsonPropertyName("pagoAlDia")]
        public double PagoAlDia { get; set; }

        [JsonPropertyName("valorCuota")]
        public double ValorCuota { get; set; }

        [JsonPropertyName("diasMora")]
        public int DiasMora { get; set; }

    }

}
