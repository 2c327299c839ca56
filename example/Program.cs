using System;
using ZenleRen.Truekey.UI.Core.Resources;

namespace Example {
    static class Program {
        static void Main() {
            Console.WriteLine(Localization.MAIN_TITLE);
            Console.WriteLine(Localization.Btn_Login_Content);
            Console.WriteLine(Localization.Step1_Error_NO_CAMERAS_FOUND);
        }
    }
}
