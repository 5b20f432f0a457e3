namespace Valvidor.Eventos.Integracion.ApiServices
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class CustomResponse<T>
    {
        [System.Text.Json.Serialization.JsonPropertyName("data")]
        public T Data { get; set; }
    }

    public partial class AceptarCondicionesResponseCustomResponse : CustomResponse<AceptarCondicionesResponse> { }
    public partial class AceptarCreditoResponseCustomResponse : CustomResponse<AceptarCreditoResponse> { }
    public partial class ActualizarPreguntaDeSeguridadResponseCustomResponse : CustomResponse<ActualizarPreguntaDeSeguridadResponse> { }
    public partial class BooleanCustomResponse : CustomResponse<bool> { }
    public partial class BuscarPersonaPorNumeroCelularResponseCustomResponse : CustomResponse<BuscarPersonaPorNumeroCelularResponse> { }
    public partial class BuscarProspectoResponseCustomResponse : CustomResponse<BuscarProspectoResponse> { }
    public partial class ConsultaCuentaResponseCustomResponse : CustomResponse<ConsultaCuentaResponse> { }
    public partial class ConsultaProductoVentaResponseCustomResponse : CustomResponse<ConsultaProductoVentaResponse> { }
    public partial class ConsultarCierreResponseCustomResponse : CustomResponse<ConsultarCierreResponse> { }
    public partial class ConsultarPersonaEnCarteraResponseCustomResponse : CustomResponse<ConsultarPersonaEnCarteraResponse> { }
    public partial class ConsultarTransaccionesBilleteraResponseListCustomResponse : CustomResponse<System.Collections.Generic.ICollection<ConsultarTransaccionesBilleteraResponse>> { }
    public partial class EstadoDeCuentaConCierresResponseCustomResponse : CustomResponse<EstadoDeCuentaConCierresResponse> { }
    public partial class ExistePersonaPorIdentificacionResponseCustomResponse : CustomResponse<ExistePersonaPorIdentificacionResponse> { }
    public partial class Int32CustomResponse : CustomResponse<int> { }
    public partial class NuevoRecaudoResponseCustomResponse : CustomResponse<NuevoRecaudoResponse> { }
    public partial class NuevoRecaudoTarjetaResponseCustomResponse : CustomResponse<NuevoRecaudoTarjetaResponse> { }
    public partial class ObtenerEstadoCreditoResponseCustomResponse : CustomResponse<ObtenerEstadoCreditoResponse> { }
    public partial class ObtenerEstadoCreditosActivosResponseListCustomResponse : CustomResponse<System.Collections.Generic.ICollection<ObtenerEstadoCreditosActivosResponse>> { }
    public partial class ObtenerEstadoCuentaClienteResponseListCustomResponse : CustomResponse<System.Collections.Generic.ICollection<ObtenerEstadoCuentaClienteResponse>> { }
    public partial class ObtenerEstadoDocumentosResponseCustomResponse : CustomResponse<ObtenerEstadoDocumentosResponse> { }
    public partial class ObtenerInformacionContratoVentaResponseCustomResponse : CustomResponse<ObtenerInformacionContratoVentaResponse> { }
    public partial class ObtenerParametrosSistemaResponseCustomResponse : CustomResponse<ObtenerParametrosSistemaResponse> { }
    public partial class ObtenerPersonaResponseCustomResponse : CustomResponse<ObtenerPersonaResponse> { }
    public partial class ObtenerPlanDeAmortizacionResponseListCustomResponse : CustomResponse<System.Collections.Generic.ICollection<ObtenerPlanDeAmortizacionResponse>> { }
    public partial class ObtenerPreguntasDeSeguridadResponseICollectionCustomResponse : CustomResponse<System.Collections.Generic.ICollection<ObtenerPreguntasDeSeguridadResponse>> { }
    public partial class ObtenerRecaudoPorClaveResponseCustomResponse : CustomResponse<ObtenerRecaudoPorClaveResponse> { }
    public partial class ObtenerRecaudoPorEstadoFinancieroResponseListCustomResponse : CustomResponse<System.Collections.Generic.ICollection<ObtenerRecaudoPorEstadoFinancieroResponse>> { }
    public partial class ObtenerRecaudoResponseCustomResponse : CustomResponse<ObtenerRecaudoResponse> { }
    public partial class ObtenerSolicitudesAnulacionCreditoResponseListCustomResponse : CustomResponse<System.Collections.Generic.ICollection<ObtenerSolicitudesAnulacionCreditoResponse>> { }
    public partial class ObtenerSolicitudesEmpleadoResponseListCustomResponse : CustomResponse<System.Collections.Generic.ICollection<ObtenerSolicitudesEmpleadoResponse>> { }
    public partial class ObtenerTarjetaResponseCustomResponse : CustomResponse<ObtenerTarjetaResponse> { }
    public partial class ObtenerTransacionesTarjetaResponseCustomResponse : CustomResponse<ObtenerTransacionesTarjetaResponse> { }
    public partial class SimularCreditoResponseListCustomResponse : CustomResponse<System.Collections.Generic.ICollection<SimularCreditoResponse>> { }
    public partial class SolicitarTokenResponseCustomResponse : CustomResponse<SolicitarTokenResponse> { }
    public partial class StringCustomResponse : CustomResponse<string> { }
    public partial class ValidarCelularRepresentanteComercioResponseCustomResponse : CustomResponse<ValidarCelularRepresentanteComercioResponse> { }
}
