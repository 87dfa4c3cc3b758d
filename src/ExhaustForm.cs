/*
 * Declares private enums nested in the partial ExhaustForm class, naming urea test routines, urea
 * heating functions and stages of a DPF burn.
 */
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using VTool.Class;
using Python.Runtime;
using VTool.Communication;

namespace VTool.Forms
{
    public partial class ExhaustForm : CustomForm
    {
        private enum UreaTestingRoutine
        {
            /// <summary>
            /// The value -1 lies outside the 0 to 3 range of the named routines.
            /// </summary>
            Unknown = -1,
            PressurePumpTest = 0,
            PurgeTest = 1,
            InjectorTest = 2,
            InjectorNoiseTest = 3
        }

        private enum UreaStartHeatFunc
        {
            /// <summary>
            /// No explicit values are given, so None is 0, PumpHeat 1 and UreaTubeHeat 2.
            /// </summary>
            None,
            PumpHeat,
            UreaTubeHeat
        }

        private enum DpfBurnState
        {
            NotStarted,     // 未开始
            Started,        // 已开始 
            Cooling,        // 降温中
            Stopped,        // 停止
            Completed,      // 完成
        }
    }
}
