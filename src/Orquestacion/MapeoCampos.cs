/*
 * Field mapping record serialized as JSON with campo, tipoDato and formula keys.
 */
using System.Text.Json.Serialization;

namespace Valvidor.Eventos.Integracion.Orquestacion;

/// <summary>
/// All three members are plain strings that this record does not check.
/// </summary>
public record MapeoCampos(
    [property: JsonPropertyName("campo")] string Campo,
    [property: JsonPropertyName("tipoDato")] string TipoDato,
    [property: JsonPropertyName("formula")] string Formula);
