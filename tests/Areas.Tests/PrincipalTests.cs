/*
 * Exercises the main menu: the program entry point run to completion, and the round trip from the
 * menu to each figure window and back. Parallel test runs are turned off because these tests share
 * Application.OpenForms and the UI message loop.
 */
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Areas.Tests;

public class PrincipalTests
{
    [Fact]
    public void Main_MuestraElMenuYTerminaAlCerrarlo()
    {
        Principal? menu = null;
        EventHandler alEsperar = null!;
        // Main blocks in the message loop, so the checks run from an Idle handler; it waits until
        // the menu is open, then unsubscribes so it runs only once, and closing the menu ends
        // Main.
        alEsperar = (s, e) =>
        {
            menu = Application.OpenForms.OfType<Principal>().FirstOrDefault();
            if (menu == null) return;
            Application.Idle -= alEsperar;
            Assert.Equal("Calculadora de Áreas - Menú Principal", menu.Text);
            var figuras = (ComboBox)menu.Controls["areasComboBox"];
            Assert.Equal(10, figuras.Items.Count);
            Assert.Equal("Círculo", figuras.SelectedItem);
            Assert.NotNull(((PictureBox)menu.Controls["logotipoPictureBox"]).Image);
            Assert.Equal("Calculadora de Áreas", menu.Controls["tituloLabel"].Text);
            Assert.Equal("Calcular", menu.Controls["calcularButton"].Text);
            menu.Close();
        };
        Application.Idle += alEsperar;

        // Invoked with no arguments, which works only for a parameterless Main.
        typeof(Principal).Assembly.EntryPoint!.Invoke(null, null);

        Assert.NotNull(menu);
        Assert.True(menu!.IsDisposed);
    }

    /// <summary>
    /// The index order of areasComboBox matches these figure types, 0 to 9.
    /// </summary>
    [Theory]
    [InlineData(0, typeof(Circulo))]
    [InlineData(1, typeof(Cuadrado))]
    [InlineData(2, typeof(Elipse))]
    [InlineData(3, typeof(Hexagono))]
    [InlineData(4, typeof(Paralelogramo))]
    [InlineData(5, typeof(Pentagono))]
    [InlineData(6, typeof(Rectangulo))]
    [InlineData(7, typeof(Rombo))]
    [InlineData(8, typeof(Trapecio))]
    [InlineData(9, typeof(Triangulo))]
    public void Calcular_AbreLaFiguraYRegresarVuelveAlMenu(int indice, Type figura)
    {
        using var menu = new Principal();
        menu.Show();
        ((ComboBox)menu.Controls["areasComboBox"]).SelectedIndex = indice;

        ((Button)menu.Controls["calcularButton"]).PerformClick();

        var ventana = Application.OpenForms.Cast<Form>().Single(f => f.GetType() == figura);
        // Calcular hides the menu while the figure is open; regresar disposes the figure and shows
        // the menu again.
        Assert.False(menu.Visible);
        Assert.NotNull(((PictureBox)ventana.Controls["figuraPictureBox"]).Image);
        Assert.Equal("Área: ", ventana.Controls["resultadoLabel"].Text);

        ((Button)ventana.Controls["regresarButton"]).PerformClick();

        Assert.True(ventana.IsDisposed);
        Assert.True(menu.Visible);
        menu.Close();
    }
}
