using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Valvidor.Eventos.Integracion.ApiServices
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ObtenerEstadoCreditosActivosResponse 
    {
        [JsonPropertyName("id")]
        public System.Guid Id { get; set; }

        [JsonPropertyName("creditoId")]
        public string CreditoId { get; set; }

        [JsonPropertyName("pagoTotal")]
        public double PagoTotal { get; set; }

        [JsonPropertyName("pagoAlDia")]
        public double PagoAlDia { get; set; }

        [JsonPropertyName("valorCuota")]
        public double ValorCuota { get; set; }

        [JsonPropertyName("diasMora")]
        public int DiasMora { get; set; }

        [JsonPropertyName("nombreVendedor")]
        public string NombreVendedor { get; set; }

        [JsonPropertyName("descripcionProducto")]
        public string DescripcionProducto { get; set; }

        [JsonPropertyName("fechaCreacion")]
        public System.DateTimeOffset FechaCreacion { get; set; }

        [JsonPropertyName("fechaSiguienteVencimiento")]
        public System.DateTimeOffset FechaSiguienteVencimiento { get; set; }

        [JsonPropertyName("estado")]
        public string Estado { get; set; }

        [JsonPropertyName("estadoAnulacion")]
        public string EstadoAnulacion { get; set; }

        [JsonPropertyName("puedePagarCuota")]
        public bool PuedePagarCuota { get; set; }

        [JsonPropertyName("descuentoTotal")]
        public double DescuentoTotal { get; set; }

    }

}
