/*
 * Defines line outcomes with explicit integer values zero through three.
 */
namespace Valvidor.Eventos.Integracion.Orquestacion.Enum
{
    public enum EstadoLineaEnum
    {
        Errada = 0,
        NoEncontrada = 1,
        MontosNoCuadran = 2,
        MontosCuadran = 3
    }
}
