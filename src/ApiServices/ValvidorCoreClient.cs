using System.Text.Json;
using System.Text.Json.Serialization;
using Valvidor.Eventos.Integracion.Orquestacion.Enum;

namespace Valvidor.Eventos.Integracion.ApiServices
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IValvidorCoreClient
    {
        /// <summary>Valida la información de un contrato de venta.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StringCustomResponse> ApiCuentaValidarInformacionContratoVentaAsync(System.Guid id, bool valida, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Valida la firma de un contrato de venta.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StringCustomResponse> ApiCuentaValidarFirmaContratoVentaAsync(string idContrato, bool firmado, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Función que se llama desde bpm para que el empleado realice el cierre de funcionalidad de desvinculación de su cuenta.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StringCustomResponse> ApiCuentaQuieroSerVendedorAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Obtiene el contenido del contrato de venta, primero consulta BPM y si encuentra tarea aprobar contrato, quiere decir que está en proceso y trae ese contrato</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ObtenerInformacionContratoVentaResponseCustomResponse> ApiCuentaInformacionContratoDeVentaAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Permite iniciar el proceso para convertir a un cliente en vendedor</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ConsultaProductoVentaResponseCustomResponse> ApiCuentaEstadoDeCuentaVendedorAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Permite obtener el estado de cuenta del cliente.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<EstadoDeCuentaConCierresResponseCustomResponse> ApiCuentaEstadoDeCuentaConCierresAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Envia un contrato llenando los campos correspondientes, permite vista previa del documento, y abrir un proceso bpm</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StringCustomResponse> ApiCuentaEnviarContratoVentaAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Consulta contratos de venta que estén activos.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StringCustomResponse> ApiCuentaConsultarContratoVentaAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Actualiza la información de un contrato de venta.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StringCustomResponse> ApiCuentaActualizarInformacionContratoVentaAsync(System.Guid id, ActualizarInformacionContratoVentaRequest body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Permite verificar el estado de un recaudo.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ObtenerRecaudoPorEstadoFinancieroResponseListCustomResponse> ApiCuentaObtenerRecaudosPorEstadoFinancieroAsync(System.Guid recaudadorId, string estadoFinanciero, string comercioId, int? limit = null, int? offset = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Permite verificar el estado de un recaudo.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ObtenerRecaudoResponseCustomResponse> ApiCuentaObtenerRecaudoAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Crea un nuevo recaudo para un pago con tarjeta de crédito y agrega una clave al recaudo.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<NuevoRecaudoTarjetaResponseCustomResponse> ApiCuentaNuevoRecaudoTarjetaAsync(System.Guid id, NuevoRecaudoTarjetaRequest body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Crea un nuevo recaudo y agrega una clave al recaudo.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<NuevoRecaudoResponseCustomResponse> ApiCuentaNuevoRecaudoAsync(System.Guid id, NuevoRecaudoRequest body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Obtiene url para pagar yappy.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StringCustomResponse> ApiCuentaObtenerUrlPagoYappyAsync(System.Guid recaudoId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Cancela un recaudo.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaCancelarRecaudoAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Solicita un nuevo token, y lo envía al medio indicado.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SolicitarTokenResponseCustomResponse> ApiCuentaSolicitarTokenAsync(string numeroCelular, string medio, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Valida si una persona existe por identificacion.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ExistePersonaPorIdentificacionResponseCustomResponse> ApiCuentaExisteIdentificacionAsync(string identificacion, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Obtiene una persona por Id.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ObtenerPersonaResponseCustomResponse> ApiCuentaAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Obtiene el estado de cuenta del cliente, validando si el cliente es referido.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ObtenerEstadoCuentaClienteResponseListCustomResponse> ApiCuentaObtenerEstadoDeCuentaAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Obtiene una persona por Id.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ConsultarPersonaEnCarteraResponseCustomResponse> ApiCuentaConsultarPersonaEnCarteraAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Obtiene los datos de una cuenta referida.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ConsultaCuentaResponseCustomResponse> ApiCuentaConsultaCuentaAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Busca a una persona por el número de celular.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BuscarPersonaPorNumeroCelularResponseCustomResponse> ApiCuentaBuscarNumeroCelularAsync(string numeroCelular, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Actualiza los datos de la tabla referidos</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Int32CustomResponse> ApiCuentaActualizarReferidosDesdeProspectoAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Actualiza el esquema de personas.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Int32CustomResponse> ApiCuentaActualizarEsquemaPersonasAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Actualiza la dirección de un cliente.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaActualizarDireccionAsync(System.Guid id, ActualizarDireccionRequest body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Actualizar la categoría y el monto máximo de compra de una persona.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaActualizarCategoriaAsync(System.Guid id, ActualizarCategoriaPersonaRequest body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Valida un intento de reproducción de video.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaValidarCreditoVideoSelfieAsync(System.Guid id, int intento, ValidarCreditoVideoSelfieRequest body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Valida el token enviado al celular.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaValidarCreditoValidarCreditoTokenAsync(System.Guid id, ValidarCreditoTokenRequest body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Retorna un mensaje que dice si pasa o no el intento de validación</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaValidarCreditoPreguntaDeSeguridadAsync(System.Guid id, int intento, ValidarCreditoPreguntaDeSeguridadRequest body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Solicita un token enviado al celular.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StringCustomResponse> ApiCuentaSolicitarTokenValidarCreditoAsync(System.Guid id, string medio, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Solicita el reenvío de un token.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaSolicitarReenvioTokenValidarCreditoAsync(System.Guid id, string tokenId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Simula las opciones de crédito para una cuenta cliente.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SimularCreditoResponseListCustomResponse> ApiCuentaSimularCreditoAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Obtiene el plan de amortización de un crédito.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ObtenerPlanDeAmortizacionResponseListCustomResponse> ApiCuentaObtenerPlanDeAmortizacionAsync(System.Guid id, string creditoId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Obtiene el estado de los créditos activos de un cliente.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ObtenerEstadoCreditosActivosResponseListCustomResponse> ApiCuentaObtenerEstadoCreditosActivosAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Obtiene el estado de un credito en curso.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ObtenerEstadoCreditoResponseCustomResponse> ApiCuentaObtenerEstadoCreditoEnCursoAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Obtiene las anulaciones de los créditos del vendedor.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ObtenerSolicitudesAnulacionCreditoResponseListCustomResponse> ApiCuentaObtenerAnulacionesCreditoPendientesAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Niega una anulación de crédito de vendedor.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaNegarAnulacionCreditoVendedorAsync(NegarAnulacionCreditoVendedorRequest body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Anular un crédito de venta.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaAnularCreditoVendedorAsync(AnularCreditoVendedorRequest body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Actualiza el estado de crédito.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaActualizarEstadoCreditoAsync(ActualizarEstadoCreditoRequest body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Acepta o Niega un crédito simulado.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<AceptarCreditoResponseCustomResponse> ApiCuentaAceptarCreditoAsync(System.Guid id, bool acepta, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Acepta Términos y Condiciones y datos de rentas financieras.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<AceptarCondicionesResponseCustomResponse> ApiCuentaAceptarCondicionesAsync(System.Guid id, bool acepta, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Actualizar los saldos de los creditos, cuentas, TDC y todas las cuentas de los clientes.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaProcesarCierresDiaAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Consulta el cierre del día.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ConsultarCierreResponseCustomResponse> ApiCuentaConsultarCierreAsync(System.Guid idCierre, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Acepta o Niega un crédito simulado.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaWebHookPayCaddyAsync(WebHookPayCaddyRequest body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Transfiere fondos en una billetera.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaTransferirFondosBilleteraAsync(System.Guid id, TransferirFondosBilleteraRequest body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Transferencia de fondos en una billetera</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaObtenerTransaccionDebitarFondosBilleteraAsync(System.Guid id, string idTransaccion, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Transferencia de fondos en una billetera</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaObtenerTransaccionAgregarFondosBilleteraAsync(System.Guid id, string idTransaccion, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Obtiene la tarjeta</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ObtenerTarjetaResponseCustomResponse> ApiCuentaObtenerTarjetaAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);
        
        /// <summary>Obtiene los movimientos de la billetera.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ObtenerTransacionesTarjetaResponseCustomResponse> ApiCuentaObtenerDetalleTransaccionesTarjetaAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Obtiene los movimientos de la billetera.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaObtenerDetalleBilleteraAsync(System.Guid id, int? offset = null, int? limit = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Envia un mensaje iteractivo con la ubicación del comercio</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaEnviarMensajeIteractivoDireccionAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Desbloquear la tarjeta.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaDesbloquearTarjetaAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Desbloquear el pin.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaDesbloquearPinAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Busca las transacciones de una billetera.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ConsultarTransaccionesBilleteraResponseListCustomResponse> ApiCuentaConsultarTransaccionesBilleteraAsync(System.Guid id, ConsultarTransaccionesBilleteraRequest body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Cambiar el pin de la tarjeta.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaCambiarPinTarjetaAsync(System.Guid id, CambiarPinTarjetaRequest body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Bloquear la tarjeta.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaBloquearTarjetaAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Actualiza la dirección de entrega.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StringCustomResponse> ApiCuentaActualizarDireccionEntregaAsync(System.Guid id, ActualizarDireccionEntregaRequest body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Permite activar una tarjeta informando un nuevo pin, además el pin no reintentos asignados.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaActivarTarjetaNuevoPinAsync(System.Guid id, ActivarTarjetaNuevoPinRequest body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Permite activar una tarjeta informando un pin, además el pin tendrá reintentos asignados.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaActivarTarjetaAsync(System.Guid id, ActivarTarjetaRequest body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Obtiene las solicitudes de un empleado.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ObtenerSolicitudesEmpleadoResponseListCustomResponse> ApiCuentaObtenerSolicitudesEmpleadoAsync(System.Guid empleadoId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Permite aceptar o no la solicitud de un empleado.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaAceptarSolicitudEmpleadoAsync(System.Guid empleadoId, System.Guid comercioId, bool acepta, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Solicita una consulta de riesgo para validar y completar datos de un prospecto.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StringCustomResponse> ApiEnrolamientoSolicitarConsultaDeRiesgoAsync(SolicitarConsultaDeRiesgoRequest body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Login del cliente desde el bot.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StringCustomResponse> ApiEnrolamientoResultadoAnalisisImagenAsync(ResultadoAnalisisImagenModel body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Reinicia un prospecto que ya existe.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BooleanCustomResponse> ApiEnrolamientoReiniciarAsync(string numeroCelular, ReiniciarProspectoRequest body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Obtiene las preguntas de seguridad.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ObtenerPreguntasDeSeguridadResponseICollectionCustomResponse> ApiEnrolamientoPreguntasDeSeguridadAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Obtiene el estado de los documentos cargados por el prospecto.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ObtenerEstadoDocumentosResponseCustomResponse> ApiEnrolamientoEstadoDocumentosAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Envia un mensaje de registro a un prospecto.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BooleanCustomResponse> ApiEnrolamientoEnviarMensajeRegistroAsync(System.Guid id, string numeroCelular, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Envia una respuesta de consulta de riesgo para validar y completar datos de un prospecto.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StringCustomResponse> ApiEnrolamientoConsultarEstadoRiesgoAsync(System.Guid id, string sesionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Busca si el propecto existe por el numero de celular.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BuscarProspectoResponseCustomResponse> ApiEnrolamientoBuscarAsync(string numeroCelular, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Autoriza el procesamiento de datos.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StringCustomResponse> ApiEnrolamientoAutorizaDatosAsync(System.Guid id, bool autorizo, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Autoriza el procesamiento de datos en centrales de riesgo.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StringCustomResponse> ApiEnrolamientoAutorizaCentralesAsync(System.Guid id, bool autorizo, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Actualiza una de las respuestas de las preguntas de seguridad.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ActualizarPreguntaDeSeguridadResponseCustomResponse> ApiEnrolamientoActualizarPreguntaDeSeguridadAsync(System.Guid id, ActualizarPreguntaDeSeguridadRequest body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Actualiza la dirección.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StringCustomResponse> ApiEnrolamientoActualizarDireccionAsync(System.Guid id, ActualizarDireccionProspectoRequest body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Actualiza el correo electrónico.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StringCustomResponse> ApiEnrolamientoActualizarCorreoElectronicoAsync(System.Guid id, ActualizarCorreoElectronicoRequest body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Actualiza contagio proceso de enrolamiento.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BooleanCustomResponse> ApiEnrolamientoActualizarConsultaRiesgoAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Permite validar si el celular de un representante de comercio ya se encuentra registrado para un comercio, si el celular se encuentra registrado, no podrá avanzar con el registro, de lo contrario podrá avanzar</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ValidarCelularRepresentanteComercioResponseCustomResponse> ApiEnrolamientoValidarCelularRepresentanteComercioAsync(ValidarCelularRepresentanteComercioRequest body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>OK</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StringCustomResponse> ApiERPCierrediariomambuAsync(CierreDiarioMambuRequest body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>PagosBG</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BooleanCustomResponse> ApiPagosbgAsync(string orderId = null, string status = null, string hash = null, string domain = null, string confirmationNumber = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>OK</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BooleanCustomResponse> ApiRecaudoRechazarRecaudoAsync(System.Guid dispositivoId, RechazarRecaudoRequest body, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>OK</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ObtenerRecaudoPorClaveResponseCustomResponse> ApiRecaudoObtenerRecaudoPorClaveAsync(System.Guid dispositivoId, System.Guid recaudadorId, string clave, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>OK</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BooleanCustomResponse> ApiRecaudoAceptarPagoAsync(AceptarPagoRequest body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Método para validar la configuración del ambiente donde se está ejecutando el api.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BooleanCustomResponse> ApiSistemaValidarConfiguracionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Método para reiniciar los consumidores.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BooleanCustomResponse> ApiSistemaReiniciarConsumidoresAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Método para reiniciar los consumidores.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BooleanCustomResponse> ApiSistemaRecargarParametrosAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Método para obtener los parámetros del sistema.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ObtenerParametrosSistemaResponseCustomResponse> ApiSistemaParametrosAsync(System.Threading.CancellationToken cancellationToken = default);
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ValvidorCoreClient : IValvidorCoreClient
    {
        private readonly string _baseUrl;
        private readonly System.Net.Http.HttpClient _httpClient;

        public ValvidorCoreClient(string baseUrl, System.Net.Http.HttpClient httpClient)
        {
            _baseUrl = baseUrl == "" || baseUrl.EndsWith("/") ? baseUrl : baseUrl + "/";
            _httpClient = httpClient;
        }

        public System.Threading.Tasks.Task<StringCustomResponse> ApiCuentaValidarInformacionContratoVentaAsync(System.Guid id, bool valida, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<StringCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/ValidarInformacionContratoVenta", null, cancellationToken, ("id", id), ("valida", valida));

        public System.Threading.Tasks.Task<StringCustomResponse> ApiCuentaValidarFirmaContratoVentaAsync(string idContrato, bool firmado, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<StringCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/ValidarFirmaContratoVenta", null, cancellationToken, ("idContrato", idContrato), ("firmado", firmado));

        public System.Threading.Tasks.Task<StringCustomResponse> ApiCuentaQuieroSerVendedorAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<StringCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/QuieroSerVendedor", null, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<ObtenerInformacionContratoVentaResponseCustomResponse> ApiCuentaInformacionContratoDeVentaAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<ObtenerInformacionContratoVentaResponseCustomResponse>(System.Net.Http.HttpMethod.Get, "api/Cuenta/InformacionContratoDeVenta", null, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<ConsultaProductoVentaResponseCustomResponse> ApiCuentaEstadoDeCuentaVendedorAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<ConsultaProductoVentaResponseCustomResponse>(System.Net.Http.HttpMethod.Get, "api/Cuenta/EstadoDeCuentaVendedor", null, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<EstadoDeCuentaConCierresResponseCustomResponse> ApiCuentaEstadoDeCuentaConCierresAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<EstadoDeCuentaConCierresResponseCustomResponse>(System.Net.Http.HttpMethod.Get, "api/Cuenta/EstadoDeCuentaConCierres", null, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<StringCustomResponse> ApiCuentaEnviarContratoVentaAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<StringCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/EnviarContratoVenta", null, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<StringCustomResponse> ApiCuentaConsultarContratoVentaAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<StringCustomResponse>(System.Net.Http.HttpMethod.Get, "api/Cuenta/ConsultarContratoVenta", null, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<StringCustomResponse> ApiCuentaActualizarInformacionContratoVentaAsync(System.Guid id, ActualizarInformacionContratoVentaRequest body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<StringCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/ActualizarInformacionContratoVenta", body, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<ObtenerRecaudoPorEstadoFinancieroResponseListCustomResponse> ApiCuentaObtenerRecaudosPorEstadoFinancieroAsync(System.Guid recaudadorId, string estadoFinanciero, string comercioId, int? limit = null, int? offset = null, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<ObtenerRecaudoPorEstadoFinancieroResponseListCustomResponse>(System.Net.Http.HttpMethod.Get, "api/Cuenta/ObtenerRecaudosPorEstadoFinanciero", null, cancellationToken, ("recaudadorId", recaudadorId), ("estadoFinanciero", estadoFinanciero), ("comercioId", comercioId), ("limit", limit), ("offset", offset));

        public System.Threading.Tasks.Task<ObtenerRecaudoResponseCustomResponse> ApiCuentaObtenerRecaudoAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<ObtenerRecaudoResponseCustomResponse>(System.Net.Http.HttpMethod.Get, "api/Cuenta/ObtenerRecaudo", null, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<NuevoRecaudoTarjetaResponseCustomResponse> ApiCuentaNuevoRecaudoTarjetaAsync(System.Guid id, NuevoRecaudoTarjetaRequest body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<NuevoRecaudoTarjetaResponseCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/NuevoRecaudoTarjeta", body, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<NuevoRecaudoResponseCustomResponse> ApiCuentaNuevoRecaudoAsync(System.Guid id, NuevoRecaudoRequest body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<NuevoRecaudoResponseCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/NuevoRecaudo", body, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<StringCustomResponse> ApiCuentaObtenerUrlPagoYappyAsync(System.Guid recaudoId, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<StringCustomResponse>(System.Net.Http.HttpMethod.Get, "api/Cuenta/ObtenerUrlPagoYappy", null, cancellationToken, ("recaudoId", recaudoId));

        public System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaCancelarRecaudoAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BooleanCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/CancelarRecaudo", null, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<SolicitarTokenResponseCustomResponse> ApiCuentaSolicitarTokenAsync(string numeroCelular, string medio, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<SolicitarTokenResponseCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/SolicitarToken", null, cancellationToken, ("numeroCelular", numeroCelular), ("medio", medio));

        public System.Threading.Tasks.Task<ExistePersonaPorIdentificacionResponseCustomResponse> ApiCuentaExisteIdentificacionAsync(string identificacion, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<ExistePersonaPorIdentificacionResponseCustomResponse>(System.Net.Http.HttpMethod.Get, "api/Cuenta/ExisteIdentificacion", null, cancellationToken, ("identificacion", identificacion));

        public System.Threading.Tasks.Task<ObtenerPersonaResponseCustomResponse> ApiCuentaAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<ObtenerPersonaResponseCustomResponse>(System.Net.Http.HttpMethod.Get, "api/Cuenta", null, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<ObtenerEstadoCuentaClienteResponseListCustomResponse> ApiCuentaObtenerEstadoDeCuentaAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<ObtenerEstadoCuentaClienteResponseListCustomResponse>(System.Net.Http.HttpMethod.Get, "api/Cuenta/ObtenerEstadoDeCuenta", null, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<ConsultarPersonaEnCarteraResponseCustomResponse> ApiCuentaConsultarPersonaEnCarteraAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<ConsultarPersonaEnCarteraResponseCustomResponse>(System.Net.Http.HttpMethod.Get, "api/Cuenta/ConsultarPersonaEnCartera", null, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<ConsultaCuentaResponseCustomResponse> ApiCuentaConsultaCuentaAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<ConsultaCuentaResponseCustomResponse>(System.Net.Http.HttpMethod.Get, "api/Cuenta/ConsultaCuenta", null, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<BuscarPersonaPorNumeroCelularResponseCustomResponse> ApiCuentaBuscarNumeroCelularAsync(string numeroCelular, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BuscarPersonaPorNumeroCelularResponseCustomResponse>(System.Net.Http.HttpMethod.Get, "api/Cuenta/BuscarNumeroCelular", null, cancellationToken, ("numeroCelular", numeroCelular));

        public System.Threading.Tasks.Task<Int32CustomResponse> ApiCuentaActualizarReferidosDesdeProspectoAsync(System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<Int32CustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/ActualizarReferidosDesdeProspecto", null, cancellationToken);

        public System.Threading.Tasks.Task<Int32CustomResponse> ApiCuentaActualizarEsquemaPersonasAsync(System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<Int32CustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/ActualizarEsquemaPersonas", null, cancellationToken);

        public System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaActualizarDireccionAsync(System.Guid id, ActualizarDireccionRequest body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BooleanCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/ActualizarDireccion", body, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaActualizarCategoriaAsync(System.Guid id, ActualizarCategoriaPersonaRequest body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BooleanCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/ActualizarCategoria", body, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaValidarCreditoVideoSelfieAsync(System.Guid id, int intento, ValidarCreditoVideoSelfieRequest body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BooleanCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/ValidarCreditoVideoSelfie", body, cancellationToken, ("id", id), ("intento", intento));

        public System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaValidarCreditoValidarCreditoTokenAsync(System.Guid id, ValidarCreditoTokenRequest body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BooleanCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/ValidarCreditoValidarCreditoToken", body, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaValidarCreditoPreguntaDeSeguridadAsync(System.Guid id, int intento, ValidarCreditoPreguntaDeSeguridadRequest body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BooleanCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/ValidarCreditoPreguntaDeSeguridad", body, cancellationToken, ("id", id), ("intento", intento));

        public System.Threading.Tasks.Task<StringCustomResponse> ApiCuentaSolicitarTokenValidarCreditoAsync(System.Guid id, string medio, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<StringCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/SolicitarTokenValidarCredito", null, cancellationToken, ("id", id), ("medio", medio));

        public System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaSolicitarReenvioTokenValidarCreditoAsync(System.Guid id, string tokenId, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BooleanCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/SolicitarReenvioTokenValidarCredito", null, cancellationToken, ("id", id), ("tokenId", tokenId));

        public System.Threading.Tasks.Task<SimularCreditoResponseListCustomResponse> ApiCuentaSimularCreditoAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<SimularCreditoResponseListCustomResponse>(System.Net.Http.HttpMethod.Get, "api/Cuenta/SimularCredito", null, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<ObtenerPlanDeAmortizacionResponseListCustomResponse> ApiCuentaObtenerPlanDeAmortizacionAsync(System.Guid id, string creditoId, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<ObtenerPlanDeAmortizacionResponseListCustomResponse>(System.Net.Http.HttpMethod.Get, "api/Cuenta/ObtenerPlanDeAmortizacion", null, cancellationToken, ("id", id), ("creditoId", creditoId));

        public System.Threading.Tasks.Task<ObtenerEstadoCreditosActivosResponseListCustomResponse> ApiCuentaObtenerEstadoCreditosActivosAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<ObtenerEstadoCreditosActivosResponseListCustomResponse>(System.Net.Http.HttpMethod.Get, "api/Cuenta/ObtenerEstadoCreditosActivos", null, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<ObtenerEstadoCreditoResponseCustomResponse> ApiCuentaObtenerEstadoCreditoEnCursoAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<ObtenerEstadoCreditoResponseCustomResponse>(System.Net.Http.HttpMethod.Get, "api/Cuenta/ObtenerEstadoCreditoEnCurso", null, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<ObtenerSolicitudesAnulacionCreditoResponseListCustomResponse> ApiCuentaObtenerAnulacionesCreditoPendientesAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<ObtenerSolicitudesAnulacionCreditoResponseListCustomResponse>(System.Net.Http.HttpMethod.Get, "api/Cuenta/ObtenerAnulacionesCreditoPendientes", null, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaNegarAnulacionCreditoVendedorAsync(NegarAnulacionCreditoVendedorRequest body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BooleanCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/NegarAnulacionCreditoVendedor", body, cancellationToken);

        public System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaAnularCreditoVendedorAsync(AnularCreditoVendedorRequest body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BooleanCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/AnularCreditoVendedor", body, cancellationToken);

        public System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaActualizarEstadoCreditoAsync(ActualizarEstadoCreditoRequest body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BooleanCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/ActualizarEstadoCredito", body, cancellationToken);

        public System.Threading.Tasks.Task<AceptarCreditoResponseCustomResponse> ApiCuentaAceptarCreditoAsync(System.Guid id, bool acepta, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<AceptarCreditoResponseCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/AceptarCredito", null, cancellationToken, ("id", id), ("acepta", acepta));

        public System.Threading.Tasks.Task<AceptarCondicionesResponseCustomResponse> ApiCuentaAceptarCondicionesAsync(System.Guid id, bool acepta, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<AceptarCondicionesResponseCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/AceptarCondiciones", null, cancellationToken, ("id", id), ("acepta", acepta));

        public System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaProcesarCierresDiaAsync(System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BooleanCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/ProcesarCierresDia", null, cancellationToken);

        public System.Threading.Tasks.Task<ConsultarCierreResponseCustomResponse> ApiCuentaConsultarCierreAsync(System.Guid idCierre, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<ConsultarCierreResponseCustomResponse>(System.Net.Http.HttpMethod.Get, "api/Cuenta/ConsultarCierre", null, cancellationToken, ("idCierre", idCierre));

        public System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaWebHookPayCaddyAsync(WebHookPayCaddyRequest body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BooleanCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/WebHookPayCaddy", body, cancellationToken);

        public System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaTransferirFondosBilleteraAsync(System.Guid id, TransferirFondosBilleteraRequest body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BooleanCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/TransferirFondosBilletera", body, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaObtenerTransaccionDebitarFondosBilleteraAsync(System.Guid id, string idTransaccion, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BooleanCustomResponse>(System.Net.Http.HttpMethod.Get, "api/Cuenta/ObtenerTransaccionDebitarFondosBilletera", null, cancellationToken, ("id", id), ("idTransaccion", idTransaccion));

        public System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaObtenerTransaccionAgregarFondosBilleteraAsync(System.Guid id, string idTransaccion, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BooleanCustomResponse>(System.Net.Http.HttpMethod.Get, "api/Cuenta/ObtenerTransaccionAgregarFondosBilletera", null, cancellationToken, ("id", id), ("idTransaccion", idTransaccion));

        public System.Threading.Tasks.Task<ObtenerTarjetaResponseCustomResponse> ApiCuentaObtenerTarjetaAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<ObtenerTarjetaResponseCustomResponse>(System.Net.Http.HttpMethod.Get, "api/Cuenta/ObtenerTarjeta", null, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<ObtenerTransacionesTarjetaResponseCustomResponse> ApiCuentaObtenerDetalleTransaccionesTarjetaAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<ObtenerTransacionesTarjetaResponseCustomResponse>(System.Net.Http.HttpMethod.Get, "api/Cuenta/ObtenerDetalleTransaccionesTarjeta", null, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaObtenerDetalleBilleteraAsync(System.Guid id, int? offset = null, int? limit = null, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BooleanCustomResponse>(System.Net.Http.HttpMethod.Get, "api/Cuenta/ObtenerDetalleBilletera", null, cancellationToken, ("id", id), ("offset", offset), ("limit", limit));

        public System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaEnviarMensajeIteractivoDireccionAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BooleanCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/EnviarMensajeIteractivoDireccion", null, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaDesbloquearTarjetaAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BooleanCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/DesbloquearTarjeta", null, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaDesbloquearPinAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BooleanCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/DesbloquearPin", null, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<ConsultarTransaccionesBilleteraResponseListCustomResponse> ApiCuentaConsultarTransaccionesBilleteraAsync(System.Guid id, ConsultarTransaccionesBilleteraRequest body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<ConsultarTransaccionesBilleteraResponseListCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/ConsultarTransaccionesBilletera", body, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaCambiarPinTarjetaAsync(System.Guid id, CambiarPinTarjetaRequest body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BooleanCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/CambiarPinTarjeta", body, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaBloquearTarjetaAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BooleanCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/BloquearTarjeta", null, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<StringCustomResponse> ApiCuentaActualizarDireccionEntregaAsync(System.Guid id, ActualizarDireccionEntregaRequest body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<StringCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/ActualizarDireccionEntrega", body, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaActivarTarjetaNuevoPinAsync(System.Guid id, ActivarTarjetaNuevoPinRequest body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BooleanCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/ActivarTarjetaNuevoPin", body, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaActivarTarjetaAsync(System.Guid id, ActivarTarjetaRequest body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BooleanCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/ActivarTarjeta", body, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<ObtenerSolicitudesEmpleadoResponseListCustomResponse> ApiCuentaObtenerSolicitudesEmpleadoAsync(System.Guid empleadoId, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<ObtenerSolicitudesEmpleadoResponseListCustomResponse>(System.Net.Http.HttpMethod.Get, "api/Cuenta/ObtenerSolicitudesEmpleado", null, cancellationToken, ("empleadoId", empleadoId));

        public System.Threading.Tasks.Task<BooleanCustomResponse> ApiCuentaAceptarSolicitudEmpleadoAsync(System.Guid empleadoId, System.Guid comercioId, bool acepta, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BooleanCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Cuenta/AceptarSolicitudEmpleado", null, cancellationToken, ("empleadoId", empleadoId), ("comercioId", comercioId), ("acepta", acepta));

        public System.Threading.Tasks.Task<StringCustomResponse> ApiEnrolamientoSolicitarConsultaDeRiesgoAsync(SolicitarConsultaDeRiesgoRequest body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<StringCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Enrolamiento/SolicitarConsultaDeRiesgo", body, cancellationToken);

        public System.Threading.Tasks.Task<StringCustomResponse> ApiEnrolamientoResultadoAnalisisImagenAsync(ResultadoAnalisisImagenModel body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<StringCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Enrolamiento/ResultadoAnalisisImagen", body, cancellationToken);

        public System.Threading.Tasks.Task<BooleanCustomResponse> ApiEnrolamientoReiniciarAsync(string numeroCelular, ReiniciarProspectoRequest body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BooleanCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Enrolamiento/Reiniciar", body, cancellationToken, ("numeroCelular", numeroCelular));

        public System.Threading.Tasks.Task<ObtenerPreguntasDeSeguridadResponseICollectionCustomResponse> ApiEnrolamientoPreguntasDeSeguridadAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<ObtenerPreguntasDeSeguridadResponseICollectionCustomResponse>(System.Net.Http.HttpMethod.Get, "api/Enrolamiento/PreguntasDeSeguridad", null, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<ObtenerEstadoDocumentosResponseCustomResponse> ApiEnrolamientoEstadoDocumentosAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<ObtenerEstadoDocumentosResponseCustomResponse>(System.Net.Http.HttpMethod.Get, "api/Enrolamiento/EstadoDocumentos", null, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<BooleanCustomResponse> ApiEnrolamientoEnviarMensajeRegistroAsync(System.Guid id, string numeroCelular, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BooleanCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Enrolamiento/EnviarMensajeRegistro", null, cancellationToken, ("id", id), ("numeroCelular", numeroCelular));

        public System.Threading.Tasks.Task<StringCustomResponse> ApiEnrolamientoConsultarEstadoRiesgoAsync(System.Guid id, string sesionId, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<StringCustomResponse>(System.Net.Http.HttpMethod.Get, "api/Enrolamiento/ConsultarEstadoRiesgo", null, cancellationToken, ("id", id), ("sesionId", sesionId));

        public System.Threading.Tasks.Task<BuscarProspectoResponseCustomResponse> ApiEnrolamientoBuscarAsync(string numeroCelular, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BuscarProspectoResponseCustomResponse>(System.Net.Http.HttpMethod.Get, "api/Enrolamiento/Buscar", null, cancellationToken, ("numeroCelular", numeroCelular));

        public System.Threading.Tasks.Task<StringCustomResponse> ApiEnrolamientoAutorizaDatosAsync(System.Guid id, bool autorizo, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<StringCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Enrolamiento/AutorizaDatos", null, cancellationToken, ("id", id), ("autorizo", autorizo));

        public System.Threading.Tasks.Task<StringCustomResponse> ApiEnrolamientoAutorizaCentralesAsync(System.Guid id, bool autorizo, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<StringCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Enrolamiento/AutorizaCentrales", null, cancellationToken, ("id", id), ("autorizo", autorizo));

        public System.Threading.Tasks.Task<ActualizarPreguntaDeSeguridadResponseCustomResponse> ApiEnrolamientoActualizarPreguntaDeSeguridadAsync(System.Guid id, ActualizarPreguntaDeSeguridadRequest body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<ActualizarPreguntaDeSeguridadResponseCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Enrolamiento/ActualizarPreguntaDeSeguridad", body, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<StringCustomResponse> ApiEnrolamientoActualizarDireccionAsync(System.Guid id, ActualizarDireccionProspectoRequest body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<StringCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Enrolamiento/ActualizarDireccion", body, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<StringCustomResponse> ApiEnrolamientoActualizarCorreoElectronicoAsync(System.Guid id, ActualizarCorreoElectronicoRequest body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<StringCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Enrolamiento/ActualizarCorreoElectronico", body, cancellationToken, ("id", id));

        public System.Threading.Tasks.Task<BooleanCustomResponse> ApiEnrolamientoActualizarConsultaRiesgoAsync(System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BooleanCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Enrolamiento/ActualizarConsultaRiesgo", null, cancellationToken);

        public System.Threading.Tasks.Task<ValidarCelularRepresentanteComercioResponseCustomResponse> ApiEnrolamientoValidarCelularRepresentanteComercioAsync(ValidarCelularRepresentanteComercioRequest body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<ValidarCelularRepresentanteComercioResponseCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Enrolamiento/ValidarCelularRepresentanteComercio", body, cancellationToken);

        public System.Threading.Tasks.Task<StringCustomResponse> ApiERPCierrediariomambuAsync(CierreDiarioMambuRequest body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<StringCustomResponse>(System.Net.Http.HttpMethod.Post, "api/ERP/cierrediariomambu", body, cancellationToken);

        public System.Threading.Tasks.Task<BooleanCustomResponse> ApiPagosbgAsync(string orderId = null, string status = null, string hash = null, string domain = null, string confirmationNumber = null, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BooleanCustomResponse>(System.Net.Http.HttpMethod.Post, "api/pagosbg", null, cancellationToken, ("orderId", orderId), ("status", status), ("hash", hash), ("domain", domain), ("confirmationNumber", confirmationNumber));

        public System.Threading.Tasks.Task<BooleanCustomResponse> ApiRecaudoRechazarRecaudoAsync(System.Guid dispositivoId, RechazarRecaudoRequest body, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BooleanCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Recaudo/RechazarRecaudo", body, cancellationToken, ("dispositivoId", dispositivoId));

        public System.Threading.Tasks.Task<ObtenerRecaudoPorClaveResponseCustomResponse> ApiRecaudoObtenerRecaudoPorClaveAsync(System.Guid dispositivoId, System.Guid recaudadorId, string clave, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<ObtenerRecaudoPorClaveResponseCustomResponse>(System.Net.Http.HttpMethod.Get, "api/Recaudo/ObtenerRecaudoPorClave", null, cancellationToken, ("dispositivoId", dispositivoId), ("recaudadorId", recaudadorId), ("clave", clave));

        public System.Threading.Tasks.Task<BooleanCustomResponse> ApiRecaudoAceptarPagoAsync(AceptarPagoRequest body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BooleanCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Recaudo/AceptarPago", body, cancellationToken);

        public System.Threading.Tasks.Task<BooleanCustomResponse> ApiSistemaValidarConfiguracionAsync(System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BooleanCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Sistema/ValidarConfiguracion", null, cancellationToken);

        public System.Threading.Tasks.Task<BooleanCustomResponse> ApiSistemaReiniciarConsumidoresAsync(System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BooleanCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Sistema/ReiniciarConsumidores", null, cancellationToken);

        public System.Threading.Tasks.Task<BooleanCustomResponse> ApiSistemaRecargarParametrosAsync(System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<BooleanCustomResponse>(System.Net.Http.HttpMethod.Post, "api/Sistema/RecargarParametros", null, cancellationToken);

        public System.Threading.Tasks.Task<ObtenerParametrosSistemaResponseCustomResponse> ApiSistemaParametrosAsync(System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<ObtenerParametrosSistemaResponseCustomResponse>(System.Net.Http.HttpMethod.Get, "api/Sistema/Parametros", null, cancellationToken);

        private async System.Threading.Tasks.Task<T> SendAsync<T>(System.Net.Http.HttpMethod method, string route, object body, System.Threading.CancellationToken cancellationToken, params (string Name, object Value)[] query)
        {
            var url = new System.Text.StringBuilder(_baseUrl).Append(route);
            var separator = '?';
            foreach (var (name, value) in query)
            {
                if (value == null)
                    continue;
                var text = value is bool flag ? (flag ? "true" : "false")
                    : value is System.IFormattable formattable ? formattable.ToString(null, System.Globalization.CultureInfo.InvariantCulture)
                    : value.ToString();
                url.Append(separator).Append(System.Uri.EscapeDataString(name)).Append('=').Append(System.Uri.EscapeDataString(text));
                separator = '&';
            }

            using var request = new System.Net.Http.HttpRequestMessage(method, url.ToString());
            if (body != null)
                request.Content = new System.Net.Http.StringContent(JsonSerializer.Serialize(body), System.Text.Encoding.UTF8, "application/json");
            using var response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
            var responseText = await response.Content.ReadAsStringAsync(cancellationToken).ConfigureAwait(false);
            if (!response.IsSuccessStatusCode)
                throw new ApiException("The HTTP status code of the response was not expected (" + (int)response.StatusCode + ").", (int)response.StatusCode, responseText);
            return JsonSerializer.Deserialize<T>(responseText);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ApiException : System.Exception
    {
        public int StatusCode { get; }

        public string Response { get; }

        public ApiException(string message, int statusCode, string response)
            : base(message)
        {
            StatusCode = statusCode;
            Response = response;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum TipoCierreEnum
    {

        _0 = 0,

        _1 = 1,

        _2 = 2,

        _3 = 3,

        _4 = 4,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum EstadoProductoVentaEnum
    {

        _0 = 0,

        _1 = 1,

        _2 = 2,

        _3 = 3,

        _4 = 4,

    }
}
