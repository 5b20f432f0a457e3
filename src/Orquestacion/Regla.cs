using System.Text.Json.Serialization;

namespace Valvidor.Eventos.Integracion.Orquestacion;

/// <summary>
/// Regla de la configuración: una expresión y el mapeo de sus campos.
/// </summary>
public record Regla(
    [property: JsonPropertyName("expresion")] Expresion Expresion,
    [property: JsonPropertyName("mapeoCampos")] MapeoCampos[] MapeoCampos);
