/*
 * Computes a triangle's area from a base and a height each time a box changes. The shared helpers
 * filter keystrokes, parse the boxes and format the result label.
 */
using System;
using System.Windows.Forms;
using Areas.Compartido;

namespace Areas
{
    public partial class Triangulo : Form
    {
        public Triangulo()
        {
            InitializeComponent();
        }

        // Evento para regresar al menú principal
        private void RegresarButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        // Evento para limpiar campos y restablecer resultado
        private void LimpiarButton_Click(object sender, EventArgs e)
        {
            baseTextBox.Clear();
            alturaTextBox.Clear();
            resultadoLabel.Text = "Área: ";
            baseTextBox.Focus();
        }

        // Evento para calcular al escribir en cualquier caja de texto
        private void CajasDeTexto_TextChanged(object sender, EventArgs e)
        {
            // Base is index 0 and height is index 1. The shared routine only calls this formula
            // when both values are positive, so it needs no checks of its own. Base 5 and height 3
            // give 7.5, shown as 7.50 u².
            CajasDeTextoAutoCalcular.CajaTexto_CambioTexto(
                new[] { baseTextBox, alturaTextBox },
                resultadoLabel,
                valores =>
                {
                    double baseTriangulo = valores[0];
                    double altura = valores[1];
                    return (baseTriangulo * altura) / 2;
                }
            );
        }

        /// <summary>
        /// Both boxes go through the shared filter, so each keeps at most seven integer digits and
        /// two decimals.
        /// </summary>
        private void ValidarEntrada_KeyPress(object sender, KeyPressEventArgs e)
        {
            CajasDeTextoAutoCalcular.ValidarEntradaNumerica(sender, e);
        }
    }
}
