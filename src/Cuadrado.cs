/*
 * Form that recomputes a square's area as the side is typed, passing the side box's text changes
 * and keypresses to the shared helper with the area formula.
 */
using System;
using System.Windows.Forms;
using Areas.Compartido;

namespace Areas;

public partial class Cuadrado : Form
{
    public Cuadrado()
    {
        InitializeComponent();
    }

    private void RegresarButton_Click(object sender, EventArgs e)
    {
        this.Close();
    }

    private void LimpiarButton_Click(object sender, EventArgs e)
    {
        // Clearing fires TextChanged first; resetting the label afterward leaves only the bare
        // prefix.
        ladoTextBox.Clear();
        resultadoLabel.Text = "Área: ";
        ladoTextBox.Focus();
    }

    private void CajasDeTexto_TextChanged(object sender, EventArgs e)
    {
        CajasDeTextoAutoCalcular.CajaTexto_CambioTexto(new[] { ladoTextBox }, resultadoLabel, valores =>
        {
            // The single-box array puts the side at index zero; a side of 3 gives 9.
            var lado = valores[0];
            // Área = lado * lado
            return lado * lado;
        });
    }

    private void ValidarEntrada_KeyPress(object sender, KeyPressEventArgs e)
    {
        CajasDeTextoAutoCalcular.ValidarEntradaNumerica(sender, e);
    }
}
