/*
 * Declares four states a line can end in; Errada is the default, zero.
 */
namespace Valvidor.Eventos.Integracion.Orquestacion.Enum;

public enum EstadoLinea
{
    Errada,
    NoEncontrada,
    MontosNoCuadran,
    MontosCuadran
}
