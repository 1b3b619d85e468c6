/*
 * Works out a rectangle's area. Each key pressed in the base and height boxes goes through the
 * shared numeric check, and each text change passes both boxes, the result label and a product
 * formula to the shared auto-calculator; the clear button resets the boxes and the label.
 */
using Areas;
using Areas.Compartido;
using System;
using System.Windows.Forms;

namespace Areas
{
    public partial class Rectangulo : Form
    {
        // Declaraciones
        private PictureBox figuraPictureBox;
        private Label tituloLabel;
        private Label formulaLabel;
        private Label baseLabel;
        private TextBox baseTextBox;
        private Label alturaLabel;
        private TextBox alturaTextBox;
        private Button limpiarButton;
        private Button regresarButton;
        private Label resultadoLabel;

        public Rectangulo()
        {
            // Constructor de forma
            InitializeComponent();
        }

        private void RegresarButton_Click(object sender, EventArgs e)
        {
            // Evento del boton para regresar a la ventana anterior
            Close();
        }

        private void LimpiarButton_Click(object sender, EventArgs e)
        {
            // Evento del boton para limpiar todos los campos del formulario
            baseTextBox.Clear();
            alturaTextBox.Clear();
            // Restores the same "Área: " text the designer sets at start.
            resultadoLabel.Text = "Área: ";
            baseTextBox.Focus();
        }

        private void CajasDeTexto_TextChanged(object sender, EventArgs e)
        {
            // The array order fixes the indexes: valores[0] is the base and valores[1] the height.
            // Example: base 4 and height 3 give 12.
            CajasDeTextoAutoCalcular.CajaTexto_CambioTexto(
                [
                    baseTextBox,
                    alturaTextBox
                ], resultadoLabel, valores => (valores[0] * valores[1]));
        }

        private void ValidarEntrada_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Both text boxes share this handler, so sender tells which box the key belongs to.
            CajasDeTextoAutoCalcular.ValidarEntradaNumerica(sender, e);
        }
    }
}
