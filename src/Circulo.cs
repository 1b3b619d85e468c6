/*
 * Form that recomputes a circle's area as the radius is typed, handing the radius box's text
 * changes and keypresses to the shared helper with the area formula.
 */
using System;
using System.Windows.Forms;
using Areas.Compartido;

namespace Areas;

public partial class Circulo : Form
{
    public Circulo()
    {
        InitializeComponent();
    }

    private void RegresarButton_Click(object sender, EventArgs e)
    {
        this.Close();
    }

    private void LimpiarButton_Click(object sender, EventArgs e)
    {
        // Clear raises TextChanged first, so the label is reset afterward to end as the bare
        // prefix.
        radioTextBox.Clear();
        resultadoLabel.Text = "Área: ";
        radioTextBox.Focus();
    }

    private void CajasDeTexto_TextChanged(object sender, EventArgs e)
    {
        CajasDeTextoAutoCalcular.CajaTexto_CambioTexto(new[] { radioTextBox }, resultadoLabel, valores =>
        {
            // Only one box is passed, so the values hold just the radius; radius 2 gives about
            // 12.566.
            var radio = valores[0];
            // Área = PI * r * r
            return Math.PI * radio * radio;
        });
    }

    private void ValidarEntrada_KeyPress(object sender, KeyPressEventArgs e)
    {
        CajasDeTextoAutoCalcular.ValidarEntradaNumerica(sender, e);
    }
}
