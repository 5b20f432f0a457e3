using System.Text.Json.Serialization;

namespace Valvidor.Eventos.Integracion.Orquestacion;

/// <summary>
/// Especificaciones de la configuración
/// </summary>
public record Definiciones(
   [property: JsonPropertyName("metadata")] Dictionary<string, object> Metadata,
   [property: JsonPropertyName("fechaInicio")] DateTime FechaInicio,
   [property: JsonPropertyName("fechaFinalizacion")] DateTime? FechaFinalizacion,
   [property: JsonPropertyName("reglas")] Regla[] Reglas);
