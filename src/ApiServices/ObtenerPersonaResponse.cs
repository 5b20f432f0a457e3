using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Valvidor.Eventos.Integracion.ApiServices
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ObtenerPersonaResponse 
    {
        [JsonPropertyName("id")]
        public System.Guid Id { get; set; }

        [JsonPropertyName("estadoPersona")]
        public string EstadoPersona { get; set; }

        [JsonPropertyName("imagenes")]
        public System.Collections.Generic.ICollection<ImagenesReponse> Imagenes { get; set; }

        [JsonPropertyName("nombres")]
        public string Nombres { get; set; }

        [JsonPropertyName("apellidos")]
        public string Apellidos { get; set; }

        [JsonPropertyName("fechaNacimiento")]
        public string FechaNacimiento { get; set; }

        [JsonPropertyName("sexo")]
        public string Sexo { get; set; }

        [JsonPropertyName("correoElectronico")]
        public string CorreoElectronico { get; set; }

        [JsonPropertyName("clasificacion")]
        public string Clasificacion { get; set; }

        [JsonPropertyName("cupo")]
        public double Cupo { get; set; }

        [JsonPropertyName("cupoDisponible")]
        public double CupoDisponible { get; set; }

        [JsonPropertyName("tieneCreditoEnCurso")]
        public bool TieneCreditoEnCurso { get; set; }

        [JsonPropertyName("tipoRecaudoEnCurso")]
        public string TipoRecaudoEnCurso { get; set; }

        [JsonPropertyName("puedeHacerCreditos")]
        public bool PuedeHacerCreditos { get; set; }

        [JsonPropertyName("puedeHacerRecaudos")]
        public bool PuedeHacerRecaudos { get; set; }

        [JsonPropertyName("puedeHacerCobro")]
        public bool PuedeHacerCobro { get; set; }

        [JsonPropertyName("puedeCrearClientes")]
        public bool PuedeCrearClientes { get; set; }

        [JsonPropertyName("puedeVender")]
        public bool PuedeVender { get; set; }

        [JsonPropertyName("diasUltimaActualizacion")]
        public int DiasUltimaActualizacion { get; set; }

        [JsonPropertyName("porcentajeMoraRequerido")]
        public double PorcentajeMoraRequerido { get; set; }

        [JsonPropertyName("porcentajeMoraActual")]
        public double PorcentajeMoraActual { get; set; }

        [JsonPropertyName("productos")]
        public System.Collections.Generic.ICollection<ProductoPersonaResponse> Productos { get; set; }

    }

}
