using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.Devices;

namespace ObteRo.My
{
    // The My namespace that the Visual Basic compiler generated for this program.
    internal static class MyProject
    {
        internal static readonly ApplicationBase Application = new ApplicationBase();
        internal static readonly Computer Computer = new Computer();
    }
}
