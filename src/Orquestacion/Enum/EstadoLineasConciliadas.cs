/*
 * Declares four states for reconciled lines; Nuevo is the default, zero.
 */
using System;

namespace Valvidor.Eventos.Integracion.Orquestacion.Enum
{
    public enum EstadoLineasConciliadas
    {
        Nuevo,
        Correcto,
        Incorrecto,
        ConErrores
    }
}
