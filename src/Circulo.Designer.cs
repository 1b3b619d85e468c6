namespace Areas;

partial class Circulo
{
    private System.ComponentModel.IContainer components = null!;
    private System.Windows.Forms.PictureBox figuraPictureBox = null!;
    private System.Windows.Forms.Label tituloLabel = null!;
    private System.Windows.Forms.Label formulaLabel = null!;
    private System.Windows.Forms.Label radioLabel = null!;
    private System.Windows.Forms.TextBox radioTextBox = null!;
    private System.Windows.Forms.Button limpiarButton = null!;
    private System.Windows.Forms.Button regresarButton = null!;
    private System.Windows.Forms.Label resultadoLabel = null!;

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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Circulo));
        figuraPictureBox = new System.Windows.Forms.PictureBox();
        tituloLabel = new System.Windows.Forms.Label();
        radioLabel = new System.Windows.Forms.Label();
        radioTextBox = new System.Windows.Forms.TextBox();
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
        tituloLabel.Size = new System.Drawing.Size(177, 30);
        tituloLabel.TabIndex = 1;
        tituloLabel.Text = "Área del Círculo";
        // 
        // formulaLabel
        // 
        formulaLabel.AutoSize = true;
        formulaLabel.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Italic);
        formulaLabel.Location = new System.Drawing.Point(250, 70);
        formulaLabel.Name = "formulaLabel";
        formulaLabel.Size = new System.Drawing.Size(145, 19);
        formulaLabel.TabIndex = 2;
        formulaLabel.Text = "Fórmula: A = PI x r x r";
        // 
        // radioLabel
        // 
        radioLabel.AutoSize = true;
        radioLabel.Font = new System.Drawing.Font("Segoe UI", 11F);
        radioLabel.Location = new System.Drawing.Point(250, 120);
        radioLabel.Name = "radioLabel";
        radioLabel.Size = new System.Drawing.Size(51, 20);
        radioLabel.TabIndex = 3;
        radioLabel.Text = "Radio:";
        // 
        // radioTextBox
        // 
        radioTextBox.Font = new System.Drawing.Font("Segoe UI", 11F);
        radioTextBox.Location = new System.Drawing.Point(350, 117);
        radioTextBox.Name = "radioTextBox";
        radioTextBox.Size = new System.Drawing.Size(150, 27);
        radioTextBox.TabIndex = 1;
        radioTextBox.TextChanged += CajasDeTexto_TextChanged;
        radioTextBox.KeyPress += ValidarEntrada_KeyPress;
        // 
        // limpiarButton
        // 
        limpiarButton.Font = new System.Drawing.Font("Segoe UI", 10F);
        limpiarButton.Location = new System.Drawing.Point(360, 170);
        limpiarButton.Name = "limpiarButton";
        limpiarButton.Size = new System.Drawing.Size(100, 35);
        limpiarButton.TabIndex = 3;
        limpiarButton.Text = "Limpiar";
        limpiarButton.Click += LimpiarButton_Click;
        // 
        // resultadoLabel
        // 
        resultadoLabel.AutoSize = true;
        resultadoLabel.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold);
        resultadoLabel.ForeColor = System.Drawing.Color.DarkGreen;
        resultadoLabel.Location = new System.Drawing.Point(250, 230);
        resultadoLabel.Name = "resultadoLabel";
        resultadoLabel.Size = new System.Drawing.Size(63, 25);
        resultadoLabel.TabIndex = 4;
        resultadoLabel.Text = "Área: ";
        // 
        // regresarButton
        // 
        regresarButton.Font = new System.Drawing.Font("Segoe UI", 10F);
        regresarButton.Location = new System.Drawing.Point(250, 280);
        regresarButton.Name = "regresarButton";
        regresarButton.Size = new System.Drawing.Size(210, 35);
        regresarButton.TabIndex = 4;
        regresarButton.Text = "Regresar al Menú Principal";
        regresarButton.Click += RegresarButton_Click;
        // 
        // Circulo
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(550, 451);
        ControlBox = false;
        Controls.Add(figuraPictureBox);
        Controls.Add(tituloLabel);
        Controls.Add(formulaLabel);
        Controls.Add(radioLabel);
        Controls.Add(radioTextBox);
        Controls.Add(limpiarButton);
        Controls.Add(resultadoLabel);
        Controls.Add(regresarButton);
        FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "Circulo";
        StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        Text = "Calcular Área - Círculo";
        ((System.ComponentModel.ISupportInitialize)figuraPictureBox).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
