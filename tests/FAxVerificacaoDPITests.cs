namespace AxVerificacaoDPI
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;
    
    public class FAxVerificacaoDPITests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so registration runs before every test.
        /// </summary>
        public FAxVerificacaoDPITests()
        {
            FAxVerificacaoDPIStandIn.Register();
        }
        
        [Fact]
        public void VerificarBiometriaReturnsTheControlsText()
        {
            FAxVerificacaoDPI control = new FAxVerificacaoDPI();
            string renach = "SP123456789", sistema = "SISTEMA", chave = "CHAVE";
            // The exact type check shows that new on the interface yields the
            // FAxVerificacaoDPIClass wrapper rather than a FAxVerificacaoDPIStandIn.
            Assert.IsType<FAxVerificacaoDPIClass>(control);
            Assert.Equal("Biometria verificada: RENACH SP123456789, sistema SISTEMA", control.VerificarBiometria(ref renach, ref sistema, ref chave));
        }
        
        [Fact]
        public void TesteReturnsTheControlsAnswer()
        {
            Assert.Equal("AxVerificacaoDPI responde", new FAxVerificacaoDPI().Teste());
        }
        
        [Fact]
        public void EventProviderFindsTheConnectionPointAndReleasesItOnDispose()
        {
            // Indexing [0] throws if the events interface carries no ComEventInterfaceAttribute.
            System.Type provider = ((ComEventInterfaceAttribute) typeof(IFAxVerificacaoDPIEvents_Event).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0]).EventProvider;
            // Without Init there is nothing to release.
            ((IDisposable) Activator.CreateInstance(provider, new FAxVerificacaoDPI())).Dispose();
            object events = Activator.CreateInstance(provider, new FAxVerificacaoDPI());
            // Init is non-public, so it is invoked through reflection, and the connection point it
            // stores is read back from the non-public m_ConnectionPoint field.
            provider.GetMethod("Init", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(events, null);
            object point = provider.GetField("m_ConnectionPoint", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(events);
            Assert.NotNull(point);
            ((IDisposable) events).Dispose();
            // The wrapper was handed out twice (the control's side, then the caller's); Dispose released one.
            Assert.Equal(0, Marshal.ReleaseComObject(point));
        }
    }
}
