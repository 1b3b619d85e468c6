namespace Areas
{
    partial class Hexagono
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox figuraPictureBox;
        private System.Windows.Forms.Label tituloLabel;
        private System.Windows.Forms.Label formulaLabel;
        private System.Windows.Forms.Label perimetroLabel;
        private System.Windows.Forms.TextBox perimetroTextBox;
        private System.Windows.Forms.Label apotemaLabel;
        private System.Windows.Forms.TextBox apotemaTextBox;
        private System.Windows.Forms.Button limpiarButton;
        private System.Windows.Forms.Button regresarButton;
        private System.Windows.Forms.Label resultadoLabel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Hexagono));
            figuraPictureBox = new System.Windows.Forms.PictureBox();
            tituloLabel = new System.Windows.Forms.Label();
            perimetroLabel = new System.Windows.Forms.Label();
            perimetroTextBox = new System.Windows.Forms.TextBox();
            apotemaLabel = new System.Windows.Forms.Label();
            apotemaTextBox = new System.Windows.Forms.TextBox();
            limpiarButton = new System.Windows.Forms.Button();
            regresarButton = new System.Windows.Forms.Button();
            resultadoLabel = new System.Windows.Forms.Label();
            formulaLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)figuraPictureBox).BeginInit();
            SuspendLayout();
            // 
            // figuraPictureBox
            // 
            figuraPictureBox.Image = (System.Drawing.Image)resources.GetObject("figuraPictureBox.Image");
            figuraPictureBox.Location = new System.Drawing.Point(50, 20);
            figuraPictureBox.Name = "figuraPictureBox";
            figuraPictureBox.Size = new System.Drawing.Size(150, 150);
            figuraPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            figuraPictureBox.TabIndex = 0;
            figuraPictureBox.TabStop = false;
            // 
            // tituloLabel
            // 
            tituloLabel.AutoSize = true;
            tituloLabel.Font = new System.Drawing.Font("Segoe UI", 16F, System.Drawing.FontStyle.Bold);
            tituloLabel.Location = new System.Drawing.Point(250, 30);
            tituloLabel.Name = "tituloLabel";
            tituloLabel.Size = new System.Drawing.Size(211, 30);
            tituloLabel.TabIndex = 1;
            tituloLabel.Text = "Área del Hexágono";
            // 
            // formulaLabel
            // 
            formulaLabel.AutoSize = true;
            formulaLabel.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Italic);
            formulaLabel.Location = new System.Drawing.Point(250, 70);
            formulaLabel.Name = "formulaLabel";
            formulaLabel.Size = new System.Drawing.Size(256, 19);
            formulaLabel.TabIndex = 2;
            formulaLabel.Text = "Fórmula: A = (perímetro x apotema) / 2";
            // 
            // perimetroLabel
            // 
            perimetroLabel.AutoSize = true;
            perimetroLabel.Font = new System.Drawing.Font("Segoe UI", 11F);
            perimetroLabel.Location = new System.Drawing.Point(250, 120);
            perimetroLabel.Name = "perimetroLabel";
            perimetroLabel.Size = new System.Drawing.Size(76, 20);
            perimetroLabel.TabIndex = 3;
            perimetroLabel.Text = "Perímetro:";
            // 
            // perimetroTextBox
            // 
            perimetroTextBox.Font = new System.Drawing.Font("Segoe UI", 11F);
            perimetroTextBox.Location = new System.Drawing.Point(350, 117);
            perimetroTextBox.Name = "perimetroTextBox";
            perimetroTextBox.Size = new System.Drawing.Size(150, 27);
            perimetroTextBox.TabIndex = 1;
            perimetroTextBox.TextChanged += new System.EventHandler(CajasDeTexto_TextChanged);
            perimetroTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(ValidarEntrada_KeyPress);
            // 
            // apotemaLabel
            // 
            apotemaLabel.AutoSize = true;
            apotemaLabel.Font = new System.Drawing.Font("Segoe UI", 11F);
            apotemaLabel.Location = new System.Drawing.Point(250, 160);
            apotemaLabel.Name = "apotemaLabel";
            apotemaLabel.Size = new System.Drawing.Size(74, 20);
            apotemaLabel.TabIndex = 4;
            apotemaLabel.Text = "Apotema:";
            // 
            // apotemaTextBox
            // 
            apotemaTextBox.Font = new System.Drawing.Font("Segoe UI", 11F);
            apotemaTextBox.Location = new System.Drawing.Point(350, 157);
            apotemaTextBox.Name = "apotemaTextBox";
            apotemaTextBox.Size = new System.Drawing.Size(150, 27);
            apotemaTextBox.TabIndex = 2;
            apotemaTextBox.TextChanged += new System.EventHandler(CajasDeTexto_TextChanged);
            apotemaTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(ValidarEntrada_KeyPress);
            // 
            // limpiarButton
            // 
            limpiarButton.Font = new System.Drawing.Font("Segoe UI", 10F);
            limpiarButton.Location = new System.Drawing.Point(360, 210);
            limpiarButton.Name = "limpiarButton";
            limpiarButton.Size = new System.Drawing.Size(100, 35);
            limpiarButton.TabIndex = 4;
            limpiarButton.Text = "Limpiar";
            limpiarButton.Click += new System.EventHandler(LimpiarButton_Click);
            // 
            // regresarButton
            // 
            regresarButton.Font = new System.Drawing.Font("Segoe UI", 10F);
            regresarButton.Location = new System.Drawing.Point(250, 320);
            regresarButton.Name = "regresarButton";
            regresarButton.Size = new System.Drawing.Size(210, 35);
            regresarButton.TabIndex = 5;
            regresarButton.Text = "Regresar al Menú Principal";
            regresarButton.Click += new System.EventHandler(RegresarButton_Click);
            // 
            // resultadoLabel
            // 
            resultadoLabel.AutoSize = true;
            resultadoLabel.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold);
            resultadoLabel.ForeColor = System.Drawing.Color.DarkGreen;
            resultadoLabel.Location = new System.Drawing.Point(250, 270);
            resultadoLabel.Name = "resultadoLabel";
            resultadoLabel.Size = new System.Drawing.Size(63, 25);
            resultadoLabel.TabIndex = 5;
            resultadoLabel.Text = "Área: ";
            // 
            // Hexagono
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(550, 451);
            ControlBox = false;
            Controls.Add(figuraPictureBox);
            Controls.Add(tituloLabel);
            Controls.Add(formulaLabel);
            Controls.Add(perimetroLabel);
            Controls.Add(perimetroTextBox);
            Controls.Add(apotemaLabel);
            Controls.Add(apotemaTextBox);
            Controls.Add(limpiarButton);
            Controls.Add(resultadoLabel);
            Controls.Add(regresarButton);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "Hexagono";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Calcular Área - Hexágono";
            ((System.ComponentModel.ISupportInitialize)figuraPictureBox).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
