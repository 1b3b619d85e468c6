/*
 * Computes a trapezoid's area from two bases and a height as the user types. Input filtering,
 * parsing and label formatting come from CajasDeTextoAutoCalcular.
 */
using System;
using System.Windows.Forms;
using Areas.Compartido;

namespace Areas
{
    public partial class Trapecio : Form
    {
        public Trapecio()
        {
            InitializeComponent();
        }

        private void RegresarButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void LimpiarButton_Click(object sender, EventArgs e)
        {
            baseMayorTextBox.Clear();
            baseMenorTextBox.Clear();
            alturaTextBox.Clear();
            resultadoLabel.Text = "Área: ";
            baseMayorTextBox.Focus();
        }

        private void CajasDeTexto_TextChanged(object sender, EventArgs e)
        {
            // The array order fixes the indices read below: 0 is the major base, 1 the minor base
            // and 2 the height.
            CajasDeTextoAutoCalcular.CajaTexto_CambioTexto(
                new[] { baseMayorTextBox, baseMenorTextBox, alturaTextBox },
                resultadoLabel,
                valores =>
                {
                    double baseMayor = valores[0];
                    double baseMenor = valores[1];
                    double altura = valores[2];

                    // The error text is written directly and null is returned, so the shared
                    // routine leaves this message in place.
                    if (baseMenor > baseMayor)
                    {
                        resultadoLabel.Text = "Error: Bases inválidas";
                        return null;
                    }

                    // Bases 6 and 4 with height 3 give ((6 + 4) * 3) / 2 = 15, shown as 15.00 u².
                    return ((baseMayor + baseMenor) * altura) / 2;
                }
            );
        }

        private void ValidarEntrada_KeyPress(object sender, KeyPressEventArgs e)
        {
            CajasDeTextoAutoCalcular.ValidarEntradaNumerica(sender, e);
        }
    }
}
