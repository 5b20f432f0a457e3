/*
 * Serializable pairing of a type label with a value of any type.
 */
using System.Text.Json.Serialization;

namespace Valvidor.Eventos.Integracion.Orquestacion;

public record Expresion(
    [property: JsonPropertyName("tipo")] string Tipo,
    [property: JsonPropertyName("valor")] object Valor);
