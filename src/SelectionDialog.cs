/*
 * Builds a small fixed-border, top-most tool window with two labelled list boxes, each holding
 * three entries with a blank middle, and an OK button that closes a modal showing with an OK
 * result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class SelectionDialog : System.Windows.Forms.Form
{
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Button okButton;
    private System.Windows.Forms.ListBox leftListBox;
    private System.Windows.Forms.ListBox rightListBox;
    private System.Windows.Forms.Label rightLabel;
    private System.Windows.Forms.Label leftLabel;
    public SelectionDialog()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Disposes the component container only on explicit disposal, then lets the base form dispose
    /// its controls.
    /// </summary>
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
        okButton = new System.Windows.Forms.Button();
        leftListBox = new System.Windows.Forms.ListBox();
        rightListBox = new System.Windows.Forms.ListBox();
        rightLabel = new System.Windows.Forms.Label();
        leftLabel = new System.Windows.Forms.Label();
        SuspendLayout();
        okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
        okButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        okButton.Location = new System.Drawing.Point(49, 116);
        okButton.Name = v.dg(-722664350);
        okButton.Size = new System.Drawing.Size(79, 27);
        okButton.TabIndex = 1;
        okButton.Text = v.dg(-722664293);
        okButton.UseVisualStyleBackColor = true;
        leftListBox.FormattingEnabled = true;
        leftListBox.Items.AddRange(new object[] {
            v.dg(-722664320),
            string.Empty,
            v.dg(-722664312)});
        leftListBox.Location = new System.Drawing.Point(12, 39);
        leftListBox.Name = v.dg(-722664272);
        leftListBox.Size = new System.Drawing.Size(44, 56);
        leftListBox.TabIndex = 2;
        rightListBox.FormattingEnabled = true;
        rightListBox.Items.AddRange(new object[] {
            v.dg(-722664285),
            string.Empty,
            v.dg(-722664105)});
        rightListBox.Location = new System.Drawing.Point(74, 39);
        rightListBox.Name = v.dg(-722664120);
        rightListBox.Size = new System.Drawing.Size(103, 56);
        rightListBox.TabIndex = 3;
        rightLabel.AutoSize = true;
        rightLabel.Location = new System.Drawing.Point(78, 15);
        rightLabel.Name = v.dg(-722664069);
        rightLabel.Size = new System.Drawing.Size(97, 13);
        rightLabel.TabIndex = 4;
        rightLabel.Text = v.dg(-722664092);
        leftLabel.AutoSize = true;
        leftLabel.Location = new System.Drawing.Point(12, 15);
        leftLabel.Name = v.dg(-722664161);
        leftLabel.Size = new System.Drawing.Size(44, 13);
        leftLabel.TabIndex = 5;
        leftLabel.Text = v.dg(-722664184);
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(193, 160);
        Controls.Add(leftLabel);
        Controls.Add(rightLabel);
        Controls.Add(rightListBox);
        Controls.Add(leftListBox);
        Controls.Add(okButton);
        FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
        Name = v.dg(-722664134);
        StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        Text = v.dg(-722664155);
        TopMost = true;
        ResumeLayout(false);
        PerformLayout();

    }


}
