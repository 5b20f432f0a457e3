/*
 * Defines execution states, each with an explicit integer value from zero through five.
 */
namespace Valvidor.Eventos.Integracion.Orquestacion.Enum
{
    public enum EstadoEjecucionEnum
    {
        Iniciada = 0,
        Pausada = 1,
        EnEjecucion = 2,
        IngestaIniciada = 3,
        IngestaFinalizada = 4,
        Finalizada = 5,
    }
}
