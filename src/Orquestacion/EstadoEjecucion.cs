/*
 * Lists six execution states, with separate start and finish states for ingestion.
 */
namespace Valvidor.Eventos.Integracion.Orquestacion;

public enum EstadoEjecucion
{
    Iniciada,
    Pausada,
    EnEjecucion,
    IngestaIniciada,
    IngestaFinalizada,
    Finalizada
}
