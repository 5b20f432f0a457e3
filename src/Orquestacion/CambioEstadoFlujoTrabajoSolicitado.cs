using System.Text.Json.Serialization;

namespace Valvidor.Eventos.Integracion.Orquestacion;

/// <summary>
/// Evento para solicitar el cambio de estado de un FlujoTrabajo.
/// </summary>
public record CambioEstadoFlujoTrabajoSolicitado(
    [property: JsonPropertyName("id")] string Id,
    [property: JsonPropertyName("estado")] string Estado,
    [property: JsonPropertyName("operacion")] string Operacion,
    [property: JsonPropertyName("variables")] Dictionary<string, object> Variables);
