namespace Valvidor.Eventos.Integracion.ApiServices;

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Text.Json.Serialization;

[GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class ObtenerTransacionesTarjetaResponse
{
    [JsonPropertyName("estadoBilletera")]
    public string EstadoBilletera { get; set; }

    [JsonPropertyName("saldo")]
    public double Saldo { get; set; }

    [JsonPropertyName("saldoAdicional")]
    public double SaldoAdicional { get; set; }

    [JsonPropertyName("estadoTarjeta")]
    public string EstadoTarjeta { get; set; }

    [JsonPropertyName("esTarjetaFisica")]
    public bool EsTarjetaFisica { get; set; }

    [JsonPropertyName("estaActiva")]
    public bool EstaActiva { get; set; }

    [JsonPropertyName("fechaExpiracion")]
    public System.DateTimeOffset FechaExpiracion { get; set; }

    [JsonPropertyName("fechaUltimaTransaccion")]
    public System.DateTimeOffset FechaUltimaTransaccion { get; set; }

    [JsonPropertyName("ultimasTransacciones")]
    public System.Collections.Generic.ICollection<UltimasTransacciones> UltimasTransacciones { get; set; }
}
