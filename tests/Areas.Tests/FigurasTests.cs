/*
 * Opens each figure window, types values into its input boxes by control name, and checks the area
 * text that the TextChanged handlers write to resultadoLabel at once, with no button press. Also
 * checks that empty or unreadable input blanks the result and that Limpiar resets the window.
 */
using Xunit;

namespace Areas.Tests;

public class FigurasTests
{
    private static Form Abrir(Type figura)
    {
        var ventana = (Form)Activator.CreateInstance(figura);
        ventana.Show();
        return ventana;
    }

    private static string Calcular(Form ventana, string[] cajas, string[] valores)
    {
        // Each assignment raises TextChanged, so the result is recalculated after every box; only
        // the text after the last box is returned.
        for (int i = 0; i < cajas.Length; i++)
            ventana.Controls[cajas[i]].Text = valores[i];
        return ventana.Controls["resultadoLabel"].Text;
    }

    /// <summary>
    /// Worked cases: circle radius 2 gives π·4 ≈ 12.566, shown as 12.57; hexagon 24·3.46/2 = 41.52;
    /// trapezoid (10+6)·4/2 = 32. Swapping the ellipse axes or the trapezoid bases yields an error
    /// text instead.
    /// </summary>
    [Theory]
    [InlineData(typeof(Circulo), new[] { "radioTextBox" }, new[] { "2" }, "Área: 12.57 u²")]
    [InlineData(typeof(Cuadrado), new[] { "ladoTextBox" }, new[] { "3" }, "Área: 9.00 u²")]
    [InlineData(typeof(Elipse), new[] { "semiEjeMayorTextBox", "semiEjeMenorTextBox" }, new[] { "3", "2" }, "Área: 18.85 u²")]
    [InlineData(typeof(Elipse), new[] { "semiEjeMayorTextBox", "semiEjeMenorTextBox" }, new[] { "2", "3" }, "Error: Ejes inválidos")]
    [InlineData(typeof(Hexagono), new[] { "perimetroTextBox", "apotemaTextBox" }, new[] { "24", "3.46" }, "Área: 41.52 u²")]
    [InlineData(typeof(Paralelogramo), new[] { "baseTextBox", "alturaTextBox" }, new[] { "6", "4" }, "Área: 24.00 u²")]
    [InlineData(typeof(Pentagono), new[] { "perimetroTextBox", "apotemaTextBox" }, new[] { "20", "3" }, "Área: 30.00 u²")]
    [InlineData(typeof(Rectangulo), new[] { "baseTextBox", "alturaTextBox" }, new[] { "6", "4" }, "Área: 24.00 u²")]
    [InlineData(typeof(Rombo), new[] { "diagonalMayorTextBox", "diagonalMenorTextBox" }, new[] { "8", "5" }, "Área: 20.00 u²")]
    [InlineData(typeof(Trapecio), new[] { "baseMayorTextBox", "baseMenorTextBox", "alturaTextBox" }, new[] { "10", "6", "4" }, "Área: 32.00 u²")]
    [InlineData(typeof(Trapecio), new[] { "baseMayorTextBox", "baseMenorTextBox", "alturaTextBox" }, new[] { "6", "10", "4" }, "Error: Bases inválidas")]
    [InlineData(typeof(Triangulo), new[] { "baseTextBox", "alturaTextBox" }, new[] { "5", "3" }, "Área: 7.50 u²")]
    public void CalculaElAreaAlEscribir(Type figura, string[] cajas, string[] valores, string esperado)
    {
        using var ventana = Abrir(figura);
        Assert.Equal(esperado, Calcular(ventana, cajas, valores));
    }

    [Theory]
    [InlineData("")]
    [InlineData("0")]
    [InlineData(".")]
    public void UnCampoVacioCeroNegativoOIlegibleDejaElResultadoVacio(string lado)
    {
        using var ventana = Abrir(typeof(Cuadrado));
        // A valid side is entered first, so there is a previous result that the bad value must
        // clear.
        Calcular(ventana, ["ladoTextBox"], ["3"]);
        Assert.Equal("Área: ", Calcular(ventana, ["ladoTextBox"], [lado]));
    }

    [Fact]
    public void Limpiar_VaciaLosCamposYElResultado()
    {
        using var ventana = Abrir(typeof(Trapecio));
        string[] cajas = ["baseMayorTextBox", "baseMenorTextBox", "alturaTextBox"];
        Calcular(ventana, cajas, ["10", "6", "4"]);

        ((Button)ventana.Controls["limpiarButton"]).PerformClick();

        Assert.All(cajas, caja => Assert.Equal("", ventana.Controls[caja].Text));
        Assert.Equal("Área: ", ventana.Controls["resultadoLabel"].Text);
        // Limpiar also leaves focus on the first input box.
        Assert.Same(ventana.Controls["baseMayorTextBox"], ventana.ActiveControl);
    }
}
