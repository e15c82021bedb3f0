namespace AxVerificacaoDPI
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            // Register must come first, because constructing the control obtains the instance that
            // Register hands out.
            FAxVerificacaoDPIStandIn.Register();
            FAxVerificacaoDPI control = new FAxVerificacaoDPI();
            // Missing arguments become empty strings, never null.
            string renach = args.Length > 0 ? args[0] : "";
            string sistema = args.Length > 1 ? args[1] : "";
            string chave = args.Length > 2 ? args[2] : "";
            System.Console.WriteLine(control.Teste());
            System.Console.WriteLine(control.VerificarBiometria(ref renach, ref sistema, ref chave));
        }
    }
}
