using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Valvidor.Eventos.Integracion.ApiServices
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ObtenerEstadoCreditoResponse 
    {
        [JsonPropertyName("id")]
        public System.Guid Id { get; set; }

        [JsonPropertyName("creditoId")]
        public string CreditoId { get; set; }

        [JsonPropertyName("estadoCredito")]
        public string EstadoCredito { get; set; }

        [JsonPropertyName("idComprador")]
        public System.Guid IdComprador { get; set; }

        [JsonPropertyName("nombreComprador")]
        public string NombreComprador { get; set; }

        [JsonPropertyName("idVendedor")]
        public System.Guid IdVendedor { get; set; }

        [JsonPropertyName("nombreVendedor")]
        public string NombreVendedor { get; set; }

        [JsonPropertyName("idComercio")]
        public System.Guid IdComercio { get; set; }

        [JsonPropertyName("nombreComercio")]
        public string NombreComercio { get; set; }

        [JsonPropertyName("idSucursal")]
        public System.Guid IdSucursal { get; set; }

        [JsonPropertyName("nombreSucursal")]
        public string NombreSucursal { get; set; }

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

        [JsonPropertyName("cupoRestante")]
        public double CupoRestante { get; set; }

        [JsonPropertyName("resultadoConsultaRiesgo")]
        public string ResultadoConsultaRiesgo { get; set; }

        [JsonPropertyName("preguntaDeSeguridadId")]
        public System.Guid PreguntaDeSeguridadId { get; set; }

        [JsonPropertyName("preguntaSeguridad")]
        public string PreguntaSeguridad { get; set; }

    }

}
