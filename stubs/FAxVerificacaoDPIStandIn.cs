// Stand-in for the registered AxVerificacaoDPI control and its fingerprint reader, which only Windows has.
namespace AxVerificacaoDPI
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    public class FAxVerificacaoDPIStandIn : IFAxVerificacaoDPI, IConnectionPointContainer
    {
        [DllImport("ole32")]
        private static extern void RegisterObject(IntPtr unknown);
        
        [DllImport("ole32")]
        private static extern IntPtr ConnectionPoint();
        
        /// <summary>
        /// Plays Windows' registration of the control: the ole32 stand-in hands this instance out.
        /// </summary>
        public static void Register()
        {
            RegisterObject(Marshal.GetIUnknownForObject(new FAxVerificacaoDPIStandIn()));
        }
        
        public string VerificarBiometria(ref string pRenach, ref string pSistema, ref string pChaveSistema)
        {
            if (string.IsNullOrEmpty(pRenach) || string.IsNullOrEmpty(pSistema) || string.IsNullOrEmpty(pChaveSistema))
            {
                return "Erro: informe RENACH, sistema e chave";
            }
            return "Biometria verificada: RENACH " + pRenach + ", sistema " + pSistema;
        }
        
        public string Teste()
        {
            return "AxVerificacaoDPI responde";
        }
        
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(IFAxVerificacaoDPIEvents).GUID)
            {
                throw new COMException("CONNECT_E_NOCONNECTION", unchecked((int) 0x80040200));
            }
            ppCP = (IConnectionPoint) Marshal.GetObjectForIUnknown(ConnectionPoint());
        }
        
        /// <summary>
        /// Unlike a COM connection point container, which hands back an enumerator of its
        /// connection points, this stub throws NotImplementedException.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }
    }
}
