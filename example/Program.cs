/*
 * Opens a SelectionDialog modally once an empty owner form is shown, prints its result, then
 * closes the owner, ending Application.Run.
 */
using System;
using System.Windows.Forms;

static class Program
{
    [STAThread]
    static void Main()
    {
        var owner = new Form();
        owner.Shown += (s, e) =>
        {
            using (var dialog = new SelectionDialog())
            {
                Console.WriteLine(dialog.ShowDialog(owner));
            }
            owner.Close();
        };
        Application.Run(owner);
    }
}
