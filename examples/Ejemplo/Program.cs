// Ejemplo: llama a la API core (su URL base es el primer argumento) con ValvidorCoreClient
// y lee una configuración de orquestación.
using System.Text.Json;
using Valvidor.Eventos.Integracion.ApiServices;
using Valvidor.Eventos.Integracion.Orquestacion;

// `args[0]` is the base URL of the core API; with no argument this line throws
// `IndexOutOfRangeException`.
var cliente = new ValvidorCoreClient(args[0], new HttpClient());
var id = Guid.NewGuid();

// The id is random on each run, so the printed pair shows whether the server echoes it back.
var persona = (await cliente.ApiCuentaAsync(id)).Data;
Console.WriteLine($"Persona pedida {id}: recibida {persona.Id}");

var recaudo = (await cliente.ApiCuentaNuevoRecaudoAsync(id, new NuevoRecaudoRequest
{
    CreditoIdExterno = "CR-1001", ValorPagado = 25.5, PagoTotal = 100, PagoAlDia = 25.5, ValorCuota = 25.5,
})).Data;
// `NuevoRecaudoResponse` declares only an extension-data dictionary, so every field the server
// returns ends up in `AdditionalProperties`. Serializing that dictionary prints them all.
Console.WriteLine("Nuevo recaudo: " + JsonSerializer.Serialize(recaudo.AdditionalProperties));

var parametros = (await cliente.ApiSistemaParametrosAsync()).Data;
Console.WriteLine("Parámetros del sistema: " + JsonSerializer.Serialize(parametros));

var definiciones = JsonSerializer.Deserialize<Definiciones>("""
    {"metadata":{},"fechaInicio":"2026-12-01T00:00:00","fechaFinalizacion":null,
     "reglas":[{"expresion":{"tipo":"mayorQue","valor":100},
                "mapeoCampos":[{"campo":"monto","tipoDato":"decimal","formula":"valorPagado"},
                               {"campo":"credito","tipoDato":"string","formula":"creditoIdExterno"}]}]}
    """);
// `Reglas[0]` assumes at least one rule; the JSON above has exactly one.
var regla = definiciones.Reglas[0];
// `Valor` is read without a fixed type, so this line prints its raw JSON, here 100.
Console.WriteLine($"Regla: {regla.Expresion.Tipo} {regla.Expresion.Valor}");
foreach (var mapeo in regla.MapeoCampos)
    Console.WriteLine($"  {mapeo.Campo} ({mapeo.TipoDato}) = {mapeo.Formula}");
