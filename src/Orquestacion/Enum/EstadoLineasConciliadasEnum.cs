namespace Valvidor.Eventos.Integracion.Orquestacion.Enum
{
    /// <summary>
    /// Enumera los posibles estados de las líneas conciliadas.
    /// </summary>
    public enum EstadoLineasConciliadasEnum
    {
        /// <summary>
        /// Values follow declaration order; inserting a member renumbers every member after it.
        /// </summary>
        Nuevo,
        Correcto,
        Incorrecto,
        ConErrores,
    }

}
