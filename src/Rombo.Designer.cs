using System.Drawing;
using System.Windows.Forms;
using Areas.Properties;

namespace Areas
{
partial class Rombo
{
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        // Inicializar componentes visuales
        figuraPictureBox = new PictureBox();
        tituloLabel = new Label();
        diagonalMayorLabel = new Label();
        diagonalMayorTextBox = new TextBox();
        diagonalMenorLabel = new Label();
        diagonalMenorTextBox = new TextBox();
        limpiarButton = new Button();
        regresarButton = new Button();
        resultadoLabel = new Label();
        formulaLabel = new Label();

        ((System.ComponentModel.ISupportInitialize)figuraPictureBox).BeginInit();
        SuspendLayout();

        // PictureBox para mostrar la imagen de la figura
        figuraPictureBox.Image = Resources.rombo;
        figuraPictureBox.Location = new Point(50, 20);
        figuraPictureBox.Name = "figuraPictureBox";
        figuraPictureBox.Size = new Size(150, 150);
        figuraPictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        figuraPictureBox.TabIndex = 0;
        figuraPictureBox.TabStop = false;

        // Label para el título de la sección
        tituloLabel.AutoSize = true;
        tituloLabel.Font = new Font("Segoe UI", 16F, FontStyle.Bold);
        tituloLabel.Location = new Point(250, 30);
        tituloLabel.Name = "tituloLabel";
        tituloLabel.Size = new Size(166, 30);
        tituloLabel.TabIndex = 1;
        tituloLabel.Text = "Área del Rombo";

        // Label para la fórmula del área
        formulaLabel.AutoSize = true;
        formulaLabel.Font = new Font("Segoe UI", 10F, FontStyle.Italic);
        formulaLabel.Location = new Point(250, 70);
        formulaLabel.Name = "formulaLabel";
        formulaLabel.Size = new Size(166, 19);
        formulaLabel.TabIndex = 2;
        formulaLabel.Text = "Fórmula: A = (D x d) / 2";

        // Label para la diagonal mayor
        diagonalMayorLabel.AutoSize = true;
        diagonalMayorLabel.Font = new Font("Segoe UI", 11F);
        diagonalMayorLabel.Location = new Point(250, 120);
        diagonalMayorLabel.Name = "diagonalMayorLabel";
        diagonalMayorLabel.Size = new Size(145, 20);
        diagonalMayorLabel.TabIndex = 3;
        diagonalMayorLabel.Text = "Diagonal Mayor (D):";

        // Caja de texto para ingresar la diagonal mayor
        diagonalMayorTextBox.Font = new Font("Segoe UI", 11F);
        diagonalMayorTextBox.Location = new Point(400, 117);
        diagonalMayorTextBox.Name = "diagonalMayorTextBox";
        diagonalMayorTextBox.Size = new Size(100, 27);
        diagonalMayorTextBox.TabIndex = 1;
        diagonalMayorTextBox.TextChanged += CajasDeTexto_TextChanged;
        diagonalMayorTextBox.KeyPress += ValidarEntrada_KeyPress;

        // Label para la diagonal menor
        diagonalMenorLabel.AutoSize = true;
        diagonalMenorLabel.Font = new Font("Segoe UI", 11F);
        diagonalMenorLabel.Location = new Point(250, 160);
        diagonalMenorLabel.Name = "diagonalMenorLabel";
        diagonalMenorLabel.Size = new Size(145, 20);
        diagonalMenorLabel.TabIndex = 4;
        diagonalMenorLabel.Text = "Diagonal Menor (d):";

        // Caja de texto para ingresar la diagonal menor
        diagonalMenorTextBox.Font = new Font("Segoe UI", 11F);
        diagonalMenorTextBox.Location = new Point(400, 157);
        diagonalMenorTextBox.Name = "diagonalMenorTextBox";
        diagonalMenorTextBox.Size = new Size(100, 27);
        diagonalMenorTextBox.TabIndex = 2;
        diagonalMenorTextBox.TextChanged += CajasDeTexto_TextChanged;
        diagonalMenorTextBox.KeyPress += ValidarEntrada_KeyPress;

        // Botón para limpiar los campos
        limpiarButton.Font = new Font("Segoe UI", 10F);
        limpiarButton.Location = new Point(360, 210);
        limpiarButton.Name = "limpiarButton";
        limpiarButton.Size = new Size(100, 35);
        limpiarButton.TabIndex = 4;
        limpiarButton.Text = "Limpiar";
        limpiarButton.Click += LimpiarButton_Click;

        // Botón para regresar al menú principal
        regresarButton.Font = new Font("Segoe UI", 10F);
        regresarButton.Location = new Point(250, 320);
        regresarButton.Name = "regresarButton";
        regresarButton.Size = new Size(210, 35);
        regresarButton.TabIndex = 5;
        regresarButton.Text = "Regresar al Menú Principal";
        regresarButton.Click += RegresarButton_Click;

        // Label para mostrar el resultado del cálculo
        resultadoLabel.AutoSize = true;
        resultadoLabel.Font = new Font("Segoe UI", 14F, FontStyle.Bold);
        resultadoLabel.ForeColor = Color.DarkGreen;
        resultadoLabel.Location = new Point(250, 270);
        resultadoLabel.Name = "resultadoLabel";
        resultadoLabel.Size = new Size(63, 25);
        resultadoLabel.TabIndex = 5;
        resultadoLabel.Text = "Área: ";

        // Configuración del Form
        AutoScaleDimensions = new SizeF(7F, 15F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(550, 451);
        ControlBox = false;
        Controls.Add(figuraPictureBox);
        Controls.Add(tituloLabel);
        Controls.Add(formulaLabel);
        Controls.Add(diagonalMayorLabel);
        Controls.Add(diagonalMayorTextBox);
        Controls.Add(diagonalMenorLabel);
        Controls.Add(diagonalMenorTextBox);
        Controls.Add(limpiarButton);
        Controls.Add(resultadoLabel);
        Controls.Add(regresarButton);
        FormBorderStyle = FormBorderStyle.FixedSingle;
        MaximizeBox = false;
        Name = "Rombo";
        StartPosition = FormStartPosition.CenterScreen;
        Text = "Calcular Área - Rombo";
        ((System.ComponentModel.ISupportInitialize)figuraPictureBox).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
}
