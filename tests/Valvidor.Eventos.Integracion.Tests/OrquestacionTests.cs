/*
 * One test checks that the orquestación contracts map to their JSON names. It reads a
 * `Definiciones` document, then serializes and deserializes a `CambioEstadoFlujoTrabajoSolicitado`
 * and an `InformacionPublicacionEstadoCambiado`, and uses `Nombres` to compare each output's
 * property names in order. Values held as `object` come back as `JsonElement`.
 */
using System.Text.Json;
using Valvidor.Eventos.Integracion.Orquestacion;

namespace Valvidor.Eventos.Integracion.Tests;

public class OrquestacionTests
{
    [Fact]
    public void Los_contratos_se_leen_y_escriben_con_sus_nombres_json()
    {
        var definiciones = JsonSerializer.Deserialize<Definiciones>("""
            {"metadata":{"origen":"bpm"},"fechaInicio":"2026-01-02T03:04:05","fechaFinalizacion":null,
             "reglas":[{"expresion":{"tipo":"mayorQue","valor":42},
                        "mapeoCampos":[{"campo":"monto","tipoDato":"decimal","formula":"a+b"},
                                       {"campo":"cliente","tipoDato":"string"}]}]}
            """)!;
        var regla = Assert.Single(definiciones.Reglas);
        Assert.Equal("mayorQue", regla.Expresion.Tipo);
        // The untyped `valor` is read as a `JsonElement`, not an int, so it must be unwrapped to
        // compare it with 42.
        Assert.Equal(42, Assert.IsType<JsonElement>(regla.Expresion.Valor).GetInt32());
        Assert.Equal(["monto", "cliente"], regla.MapeoCampos.Select(m => m.Campo));
        Assert.Equal(("decimal", "a+b"), (regla.MapeoCampos[0].TipoDato, regla.MapeoCampos[0].Formula));
        // The second mapping has no "formula" key, so `Formula` stays null.
        Assert.Null(regla.MapeoCampos[1].Formula);
        Assert.Equal(new DateTime(2026, 1, 2, 3, 4, 5), definiciones.FechaInicio);
        Assert.Null(definiciones.FechaFinalizacion);

        var cambio = new CambioEstadoFlujoTrabajoSolicitado("f-1", "Aprobado", "aprobar", new() { ["paso"] = 2 });
        var cambioJson = JsonSerializer.Serialize(cambio);
        // The sequence comparison also fixes the order of the names, which follows the record's
        // parameters.
        Assert.Equal(["id", "estado", "operacion", "variables"], Nombres(cambioJson));
        var cambioLeido = JsonSerializer.Deserialize<CambioEstadoFlujoTrabajoSolicitado>(cambioJson)!;
        Assert.Equal(("f-1", "Aprobado", "aprobar"), (cambioLeido.Id, cambioLeido.Estado, cambioLeido.Operacion));
        // The 2 written as an int comes back as a `JsonElement`, hence the cast.
        Assert.Equal(2, ((JsonElement)cambioLeido.Variables["paso"]).GetInt32());

        var publicacion = new InformacionPublicacionEstadoCambiado(null, "obj-7", "Creditos", "Finalizada",
            new DateTime(2026, 5, 1), null, new DateTime(2026, 5, 2), "cerrar", "listo", new() { ["lote"] = "L1" });
        var publicacionJson = JsonSerializer.Serialize(publicacion);
        Assert.Equal(["ejecucionId", "objetoDominioId", "dominio", "estado", "fechaInicio", "fechaFinalizacion",
            "fechaFinalizacionIngesta", "operacion", "mensaje", "metadata"], Nombres(publicacionJson));
        var publicacionLeida = JsonSerializer.Deserialize<InformacionPublicacionEstadoCambiado>(publicacionJson)!;
        // Record equality compares the dictionary by reference, so the read `Metadata` is copied
        // in first. The remaining values, including the null dates, are then compared by value.
        Assert.Equal(publicacion with { Metadata = publicacionLeida.Metadata }, publicacionLeida);
        Assert.Equal("L1", ((JsonElement)publicacionLeida.Metadata["lote"]).GetString());
    }

    /// <summary>
    /// Lists only the top-level property names, in document order.
    /// </summary>
    private static IEnumerable<string> Nombres(string json) =>
        JsonDocument.Parse(json).RootElement.EnumerateObject().Select(p => p.Name).ToList();
}
