/*
 * Checks that the key-press filter for numeric boxes accepts or rejects a typed character based on
 * the current text, caret position and selection, reading the verdict from
 * KeyPressEventArgs.Handled.
 */
using Areas.Compartido;
using Xunit;

namespace Areas.Tests;

public class CajasDeTextoAutoCalcularTests
{
    [Theory]
    [InlineData("12", 2, 0, '3', false)]
    [InlineData("12", 2, 0, '.', false)]
    [InlineData("1.2", 3, 0, '5', false)]
    [InlineData("12", 2, 0, 'a', true)]
    [InlineData("1.5", 3, 0, '.', true)]
    [InlineData("12345678", 8, 0, '.', true)]
    [InlineData("1234567", 7, 0, '8', true)]
    [InlineData("1234567.5", 0, 0, '1', true)]
    [InlineData("1.25", 4, 0, '3', true)]
    [InlineData("12", 2, 0, '\b', false)]
    [InlineData("1234567", 0, 7, '9', false)]
    public void ValidarEntradaNumerica_AdmiteSoloNumerosDentroDeLosLimites(
        string texto, int inicio, int seleccion, char tecla, bool rechazada)
    {
        var caja = new TextBox { Text = texto };
        // Select sets the caret and the selection length; in the last case the whole seven-digit
        // text is selected, so the typed digit replaces it and is accepted.
        caja.Select(inicio, seleccion);
        var evento = new KeyPressEventArgs(tecla);

        CajasDeTextoAutoCalcular.ValidarEntradaNumerica(caja, evento);

        Assert.Equal(rechazada, evento.Handled);
    }
}
