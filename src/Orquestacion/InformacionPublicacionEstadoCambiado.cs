using System.Text.Json.Serialization;

namespace Valvidor.Eventos.Integracion.Orquestacion;

/// <summary>
/// Contextos de publicación general
/// </summary>
public record InformacionPublicacionEstadoCambiado(
    [property: JsonPropertyName("ejecucionId")] string? EjecucionId,
    [property: JsonPropertyName("objetoDominioId")] string ObjetoDominioId,
    [property: JsonPropertyName("dominio")] string Dominio,
    [property: JsonPropertyName("estado")] string Estado,
    [property: JsonPropertyName("fechaInicio")] DateTime? FechaInicio,
    [property: JsonPropertyName("fechaFinalizacion")] DateTime? FechaFinalizacion,
    [property: JsonPropertyName("fechaFinalizacionIngesta")] DateTime? FechaFinalizacionIngesta,
    [property: JsonPropertyName("operacion")] string Operacion,
    [property: JsonPropertyName("mensaje")] string Mensaje,
    [property: JsonPropertyName("metadata")] Dictionary<string, object> Metadata
);
