// Plain stand-in for the core API, which can't be had here; it is not the real service.
// For a path under /api/ it finds the IValvidorCoreClient operation that the path's segments spell
// and answers 200 with that operation's return type, its Data made from the request's own values.
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using Valvidor.Eventos.Integracion.ApiServices;

var operaciones = typeof(IValvidorCoreClient).GetMethods().ToDictionary(m => m.Name, StringComparer.OrdinalIgnoreCase);

var app = WebApplication.CreateBuilder(args).Build();
app.Map("/api/{**resto}", async (HttpRequest solicitud) =>
{
    if (!operaciones.TryGetValue(string.Concat(solicitud.Path.Value.Split('/')) + "Async", out var operacion))
        return Results.NotFound();

    // Each value that came: its name, the JSON texts it may be read from, and what AdditionalProperties keeps of it.
    var valores = solicitud.Query
        .Select(q => (Nombre: q.Key, Json: new[] { JsonSerializer.Serialize(q.Value.ToString()), q.Value.ToString() }, Extra: (object)q.Value.ToString()))
        .ToList();
    var cuerpo = await new StreamReader(solicitud.Body).ReadToEndAsync();
    if (Leer(cuerpo, typeof(JsonElement), out var leido) && leido is JsonElement { ValueKind: JsonValueKind.Object } objeto)
        valores.AddRange(objeto.EnumerateObject().Select(p => (p.Name, new[] { p.Value.GetRawText() }, (object)p.Value)));

    var tipoRespuesta = operacion.ReturnType.GetGenericArguments()[0];
    var respuesta = Activator.CreateInstance(tipoRespuesta);
    var data = tipoRespuesta.GetProperty("Data");
    data.SetValue(respuesta, Construir(data.PropertyType));
    return Results.Text(JsonSerializer.Serialize(respuesta, tipoRespuesta), "application/json");

    object Construir(Type tipo)
    {
        if (tipo == typeof(string))
            return solicitud.Path + solicitud.QueryString;
        if (tipo == typeof(bool))
            return true;
        if (tipo == typeof(int))
            return valores.Count;
        if (tipo.IsGenericType && tipo.GetGenericTypeDefinition() == typeof(ICollection<>))
        {
            var lista = (System.Collections.IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(tipo.GetGenericArguments()));
            lista.Add(Construir(tipo.GetGenericArguments()[0]));
            return lista;
        }

        var dato = Activator.CreateInstance(tipo);
        var extras = tipo.GetProperty("AdditionalProperties");
        foreach (var (nombre, json, extra) in valores)
        {
            var propiedad = tipo.GetProperties().FirstOrDefault(p => p.GetCustomAttribute<JsonPropertyNameAttribute>()?.Name == nombre);
            if (propiedad != null)
            {
                foreach (var texto in json)
                    if (Leer(texto, propiedad.PropertyType, out var valor))
                    {
                        propiedad.SetValue(dato, valor);
                        break;
                    }
            }
            else if (extras != null)
            {
                var diccionario = (IDictionary<string, object>)extras.GetValue(dato) ?? new Dictionary<string, object>();
                diccionario[nombre] = extra;
                extras.SetValue(dato, diccionario);
            }
        }
        return dato;
    }
});
app.Run();

static bool Leer(string json, Type tipo, out object valor)
{
    try
    {
        valor = JsonSerializer.Deserialize(json, tipo);
        return true;
    }
    catch (JsonException)
    {
        valor = null;
        return false;
    }
}
