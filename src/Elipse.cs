/*
 * Recomputes an ellipse's area as the user types: both semi-axis boxes raise one TextChanged
 * handler, which passes both boxes, the result label and an area lambda to the shared helper.
 */
using Areas.Compartido;

namespace Areas
{
    public partial class Elipse : Form
    {
        public Elipse()
        {
            InitializeComponent();
        }

        private void RegresarButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void LimpiarButton_Click(object sender, EventArgs e)
        {
            semiEjeMayorTextBox.Clear();
            semiEjeMenorTextBox.Clear();
            // Set after both Clear calls, because clearing raises TextChanged again; this order
            // leaves "Área: " as the label's final text.
            resultadoLabel.Text = "Área: ";
            semiEjeMayorTextBox.Focus();
        }

        private void CajasDeTexto_TextChanged(object sender, EventArgs e)
        {
            CajasDeTextoAutoCalcular.CajaTexto_CambioTexto(
                [semiEjeMayorTextBox, semiEjeMenorTextBox],
                resultadoLabel, valores =>
                {
                    double ejeMayor = valores[0];
                    double ejeMenor = valores[1];

                    // Equal axes pass, but a=3, b=4 is rejected: the lambda writes the message
                    // itself and returns null instead of an area.
                    if (ejeMenor > ejeMayor)
                    {
                        resultadoLabel.Text = "Error: Ejes inválidos";
                        return null;
                    }

                    // For a=5, b=3: π·5·3 ≈ 47.12.
                    return Math.PI * ejeMayor * ejeMenor;
                });
        }

        private void ValidarEntrada_KeyPress(object sender, KeyPressEventArgs e)
        {
            CajasDeTextoAutoCalcular.ValidarEntradaNumerica(sender, e);
        }
    }
}
