/*
 * Declares an empty class marked Serializable, with no members or behavior.
 */
using System;

namespace Com.Drasavio.DrawAndPrint.DrawControl
{
    [Serializable]
    public class IntroLabelDC
    {
    }
}
