using System;
using System.Windows.Forms;

namespace Com.Drasavio.DrawAndPrint
{
    public class FormTool
    {
        public static int findIndex(string fmText)
        {
            // This returns the first open form whose caption matches exactly, case-sensitively, or
            // -1 if none matches.
            for (int i = 0; i < Application.OpenForms.Count; i++)
            {
                if (Application.OpenForms[i].Text.Equals(fmText))
                {
                    return i;
                }
            }
            return -1;
        }
        public static Form FindUpForm(string fmText)
        {
            // This returns the form opened just before the match, or null when the match is the
            // first open form or there is no match.
            int index = FormTool.findIndex(fmText) - 1;
            return index < 0 ? null : Application.OpenForms[index];
        }
    }
}
