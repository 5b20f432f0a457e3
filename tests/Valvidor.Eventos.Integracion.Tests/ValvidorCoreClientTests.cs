/*
 * Tests the core API client by giving its HttpClient an in-memory handler that records the verb,
 * path with query, and body of the last request and answers with a canned response. Each test sets
 * the canned JSON with Responde, calls one client method, checks what was sent with Enviado, and
 * then asserts on the deserialized Data. xUnit creates a new instance of the class for each test,
 * so each test gets its own handler and client and no recorded request carries over. The base URL
 * has no trailing slash, yet every expected path is "/base/" plus the route, so the client has to
 * insert exactly one slash when joining them.
 */
using System.Net;
using System.Text.Json;
using Valvidor.Eventos.Integracion.ApiServices;

namespace Valvidor.Eventos.Integracion.Tests;

public class ValvidorCoreClientTests
{
    /// <summary>
    /// Fixed Guids let the expected query strings embed them. OtroId also matches the "id" in
    /// several canned responses, so tests can compare the parsed Guid directly.
    /// </summary>
    private static readonly Guid Id = Guid.Parse("0f8fad5b-d9cb-469f-a165-70867728950e");
    private static readonly Guid OtroId = Guid.Parse("7c9e6679-7425-40de-944b-e07fc1f90ae7");

    /// <summary>
    /// Holds only the most recent request, because every call overwrites Verbo, Ruta and Cuerpo.
    /// </summary>
    private readonly ServidorFalso _servidor = new();
    private readonly ValvidorCoreClient _cliente;

    public ValvidorCoreClientTests() =>
        _cliente = new ValvidorCoreClient("http://core.test/base", new HttpClient(_servidor));

    /// <summary>
    /// A null cuerpo means no request content at all, because the handler records null only when
    /// Content is null. A request carrying an empty body would fail this check.
    /// </summary>
    private void Enviado(string verbo, string rutaYConsulta, string cuerpo = null)
    {
        Assert.Equal(verbo, _servidor.Verbo);
        Assert.Equal("/base/" + rutaYConsulta, _servidor.Ruta);
        Assert.Equal(cuerpo, _servidor.Cuerpo);
    }

    [Fact]
    public async Task Contrato_de_venta_valida_la_informacion()
    {
        _servidor.Responde("""{"data":"contrato validado"}""");
        // The false argument must appear as lowercase "valida=false" in the expected query.
        var respuesta = await _cliente.ApiCuentaValidarInformacionContratoVentaAsync(Id, false);
        Enviado("POST", $"api/Cuenta/ValidarInformacionContratoVenta?id={Id}&valida=false");
        Assert.Equal("contrato validado", respuesta.Data);
    }

    [Fact]
    public async Task Estado_de_cuenta_con_cierres_llega_tipado()
    {
        // The numeric estadoProductoVenta and tipoCierre values must map to the enum members _2
        // and _3, and the -05:00 offset of the date must be kept.
        _servidor.Responde("""
            {"data":{"saldoPorCobrar":150.5,"puedeCobrar":true,"estadoProductoVenta":2,
                     "fechaUltimoCierre":"2026-11-30T00:00:00-05:00",
                     "cierres":[{"id":"7c9e6679-7425-40de-944b-e07fc1f90ae7","tipoCierre":3,"acumuladorCantidad":{"ventas":4}}]}}
            """);
        var estado = (await _cliente.ApiCuentaEstadoDeCuentaConCierresAsync(Id)).Data;
        Enviado("GET", $"api/Cuenta/EstadoDeCuentaConCierres?id={Id}");
        Assert.Equal((150.5, true, EstadoProductoVentaEnum._2), (estado.SaldoPorCobrar, estado.PuedeCobrar, estado.EstadoProductoVenta));
        Assert.Equal(new DateTimeOffset(2026, 11, 30, 0, 0, 0, TimeSpan.FromHours(-5)), estado.FechaUltimoCierre);
        var cierre = Assert.Single(estado.Cierres);
        // AcumuladorCantidad is read as a dictionary keyed by name, so the "ventas" key yields 4.
        Assert.Equal((OtroId, TipoCierreEnum._3, 4), (cierre.Id, cierre.TipoCierre, cierre.AcumuladorCantidad["ventas"]));
    }

    [Fact]
    public async Task Recaudos_por_estado_financiero_envian_toda_la_consulta()
    {
        _servidor.Responde("""{"data":[{"id":"7c9e6679-7425-40de-944b-e07fc1f90ae7","estadoRecaudo":"Pagado","valorPagado":12.25}]}""");
        var recaudos = (await _cliente.ApiCuentaObtenerRecaudosPorEstadoFinancieroAsync(Id, "Pagado", "c-1", 10, 20)).Data;
        // Query parameters appear in the same order as the method's arguments, and all five are
        // present.
        Enviado("GET", $"api/Cuenta/ObtenerRecaudosPorEstadoFinanciero?recaudadorId={Id}&estadoFinanciero=Pagado&comercioId=c-1&limit=10&offset=20");
        var recaudo = Assert.Single(recaudos);
        Assert.Equal((OtroId, "Pagado", 12.25), (recaudo.Id, recaudo.EstadoRecaudo, recaudo.ValorPagado));
    }

    [Fact]
    public async Task Persona_por_id_trae_los_campos_no_declarados()
    {
        _servidor.Responde("""
            {"data":{"id":"0f8fad5b-d9cb-469f-a165-70867728950e","nombres":"Ana","cupo":300,
                     "imagenes":[{"tipo":"selfie"}],"productos":[{"producto":"credito","activo":true}]}}
            """);
        // The JSON fields "tipo" and "activo" are not declared on the image and product models, so
        // they end up in AdditionalProperties.
        var persona = (await _cliente.ApiCuentaAsync(Id)).Data;
        Enviado("GET", $"api/Cuenta?id={Id}");
        Assert.Equal((Id, "Ana", 300d), (persona.Id, persona.Nombres, persona.Cupo));
        Assert.Equal("selfie", Assert.Single(persona.Imagenes).AdditionalProperties["tipo"].ToString());
        Assert.True(((JsonElement)Assert.Single(persona.Productos).AdditionalProperties["activo"]).GetBoolean());
    }

    [Fact]
    public async Task Pregunta_de_seguridad_se_envia_como_json()
    {
        _servidor.Responde("""{"data":true}""");
        var cuerpo = new ValidarCreditoPreguntaDeSeguridadRequest
        {
            PreguntaDeSeguridadId = OtroId, PreguntaDeSeguridad = "¿Ciudad?", RespuestaPreguntaDeSeguridad = "Colón",
        };
        var respuesta = await _cliente.ApiCuentaValidarCreditoPreguntaDeSeguridadAsync(Id, 2, cuerpo);
        Enviado("POST", $"api/Cuenta/ValidarCreditoPreguntaDeSeguridad?id={Id}&intento=2", JsonSerializer.Serialize(cuerpo));
        Assert.Equal(OtroId, JsonDocument.Parse(_servidor.Cuerpo).RootElement.GetProperty("preguntaDeSeguridadId").GetGuid());
        Assert.True(respuesta.Data);
    }

    [Fact]
    public async Task Simular_credito_trae_el_plan_de_pagos()
    {
        _servidor.Responde("""{"data":[{"valorSolicitado":500,"plazos":4,"planDePagos":[{"cuota":1},{"cuota":2}]}]}""");
        // Assert.Single fails unless the array has exactly one entry, and then returns that entry.
        var simulacion = Assert.Single((await _cliente.ApiCuentaSimularCreditoAsync(Id)).Data);
        Enviado("GET", $"api/Cuenta/SimularCredito?id={Id}");
        Assert.Equal((500d, 4, 2), (simulacion.ValorSolicitado, simulacion.Plazos, simulacion.PlanDePagos.Count));
    }

    [Fact]
    public async Task Cierre_diario_del_erp_envia_los_campos_del_cuerpo()
    {
        _servidor.Responde("""{"data":"procesado"}""");
        // Entries in AdditionalProperties must be flattened into the top level of the JSON body,
        // with no wrapper property.
        var cuerpo = new CierreDiarioMambuRequest { AdditionalProperties = new Dictionary<string, object> { ["fecha"] = "2026-12-13" } };
        var respuesta = await _cliente.ApiERPCierrediariomambuAsync(cuerpo);
        Enviado("POST", "api/ERP/cierrediariomambu", """{"fecha":"2026-12-13"}""");
        Assert.Equal("procesado", respuesta.Data);
    }

    [Fact]
    public async Task Cambiar_pin_de_tarjeta()
    {
        _servidor.Responde("""{"data":false}""");
        var respuesta = await _cliente.ApiCuentaCambiarPinTarjetaAsync(Id, new CambiarPinTarjetaRequest { NuevoPin = "1234", TokenId = "t-9", Otp = "555" });
        // The expected body fixes both the camelCase names and the order of the properties.
        Enviado("POST", $"api/Cuenta/CambiarPinTarjeta?id={Id}", """{"nuevoPin":"1234","tokenId":"t-9","otp":"555"}""");
        Assert.False(respuesta.Data);
    }

    [Fact]
    public async Task Aceptar_solicitud_de_empleado()
    {
        _servidor.Responde("""{"data":true}""");
        var respuesta = await _cliente.ApiCuentaAceptarSolicitudEmpleadoAsync(Id, OtroId, true);
        Enviado("POST", $"api/Cuenta/AceptarSolicitudEmpleado?empleadoId={Id}&comercioId={OtroId}&acepta=true");
        Assert.True(respuesta.Data);
    }

    [Fact]
    public async Task Reiniciar_prospecto_escapa_el_celular()
    {
        _servidor.Responde("""{"data":true}""");
        var cuerpo = new ReiniciarProspectoRequest { AdditionalProperties = new Dictionary<string, object> { ["motivo"] = "nuevo intento" } };
        var respuesta = await _cliente.ApiEnrolamientoReiniciarAsync("+507 6000&1", cuerpo);
        // The phone number is escaped as %2B, %20 and %26. Without this, the "&" would start a new
        // query parameter and the "+" would be read back as a space.
        Enviado("POST", "api/Enrolamiento/Reiniciar?numeroCelular=%2B507%206000%261", """{"motivo":"nuevo intento"}""");
        Assert.True(respuesta.Data);
    }

    [Fact]
    public async Task Recaudo_por_clave_del_dispositivo()
    {
        _servidor.Responde("""{"data":{"claveRecaudo":"K7","valorPagar":80.5,"pagoMaximoCredito":null}}""");
        var recaudo = (await _cliente.ApiRecaudoObtenerRecaudoPorClaveAsync(Id, OtroId, "K7")).Data;
        Enviado("GET", $"api/Recaudo/ObtenerRecaudoPorClave?dispositivoId={Id}&recaudadorId={OtroId}&clave=K7");
        // A JSON null must become a null double? rather than 0.
        Assert.Equal(("K7", 80.5, (double?)null), (recaudo.ClaveRecaudo, recaudo.ValorPagar, recaudo.PagoMaximoCredito));
    }

    [Fact]
    public async Task Parametros_del_sistema()
    {
        _servidor.Responde("""{"data":{"minimoValorCredito":25,"reenvioTokenTiempoEsperaSegundos":30}}""");
        var parametros = (await _cliente.ApiSistemaParametrosAsync()).Data;
        Enviado("GET", "api/Sistema/Parametros");
        Assert.Equal((25d, 30d), (parametros.MinimoValorCredito, parametros.ReenvioTokenTiempoEsperaSegundos));

        // With an empty base URL, the request path is resolved against HttpClient.BaseAddress. The
        // trailing slash on "base/" matters, because without it Uri resolution would drop the
        // "base" segment.
        var conBaseAddress = new ValvidorCoreClient("", new HttpClient(_servidor) { BaseAddress = new Uri("http://core.test/base/") });
        await conBaseAddress.ApiSistemaParametrosAsync();
        Enviado("GET", "api/Sistema/Parametros");
    }

    [Fact]
    public async Task Una_respuesta_fuera_de_2xx_lanza_ApiException_con_estado_y_cuerpo()
    {
        // A 404 carries a body so the test can confirm the exception keeps the raw response text.
        _servidor.Responde("""{"error":"no existe"}""", HttpStatusCode.NotFound);
        var error = await Assert.ThrowsAsync<ApiException>(() => _cliente.ApiCuentaObtenerRecaudoAsync(Id));
        // StatusCode is compared as an int, and Response is the body exactly as the handler
        // returned it.
        Assert.Equal((404, """{"error":"no existe"}"""), (error.StatusCode, error.Response));
    }

    [Fact]
    public async Task Un_valor_opcional_nulo_no_va_en_la_consulta()
    {
        _servidor.Responde("""{"data":true}""");
        // The second argument is null and is left out of the query entirely. The named argument
        // skips any other optional parameters, which must also stay out of the query.
        await _cliente.ApiPagosbgAsync("o-1", null, "h", confirmationNumber: "c-2");
        Enviado("POST", "api/pagosbg?orderId=o-1&hash=h&confirmationNumber=c-2");
    }

    /// <summary>
    /// Stands in for the network. It never fails on its own; it simply returns whatever Responde
    /// last set.
    /// </summary>
    private sealed class ServidorFalso : HttpMessageHandler
    {
        private string _respuesta;
        private HttpStatusCode _estado;

        public string Verbo { get; private set; }
        public string Ruta { get; private set; }
        public string Cuerpo { get; private set; }

        /// <summary>
        /// Defaults to 200 OK, so only error tests need to pass a status.
        /// </summary>
        public void Responde(string respuesta, HttpStatusCode estado = HttpStatusCode.OK) => (_respuesta, _estado) = (respuesta, estado);

        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            (Verbo, Ruta) = (request.Method.Method, request.RequestUri.PathAndQuery);
            // The body is read before the response is built, so Cuerpo holds exactly the text the
            // client sent.
            Cuerpo = request.Content == null ? null : await request.Content.ReadAsStringAsync(cancellationToken);
            return new HttpResponseMessage(_estado) { Content = new StringContent(_respuesta) };
        }
    }
}
