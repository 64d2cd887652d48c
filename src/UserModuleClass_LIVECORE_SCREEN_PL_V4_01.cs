/*
 * Gives a SIMPL+ module a shell of helpers that report results as integers, 1 for true and 0 for
 * false, rather than booleans. The initialize hook and the NVRAM structure hold no state and do no
 * work.
 */
using Crestron.Logos.SplusObjects;

namespace UserModule_LIVECORE_SCREEN_PL_V4_01
{
    public partial class UserModuleClass_LIVECORE_SCREEN_PL_V4_01 : SplusObject
    {
        
        
        public override void LogosSimplSharpInitialize()
        {
            
            
        }
        
        /// <summary>
        /// Hands the instance name, reference ID and encoding to the SplusObject base unchanged;
        /// nothing else is set up here.
        /// </summary>
        public UserModuleClass_LIVECORE_SCREEN_PL_V4_01(string InstanceName, string ReferenceID, Crestron.Logos.SplusObjects.CrestronStringEncoding nEncodingType) : 
                base(InstanceName, ReferenceID, nEncodingType)
        {
        }
        
        /// <summary>
        /// Returns 1 only when obj is null, so IsNull(null) gives 1 and any object gives 0.
        /// </summary>
        public int IsNull(object obj)
        {
            if (obj == null)
            {return 1;}
            else
            {return 0;}
            
        }
        
        /// <summary>
        /// Being static, this one lock is shared by every instance of the module class.
        /// </summary>
        private static Crestron.SimplSharp.CCriticalSection g_criticalSection = new Crestron.SimplSharp.CCriticalSection();
        
        [Crestron.Logos.SplusObjects.SplusStructAttribute(-1, true, false)]
        public class SplusNVRAM : Crestron.Logos.SplusObjects.SplusStructureBase
        {
            public SplusNVRAM(SplusObject __caller__) : base(__caller__) 
            {
            }
            
        }
        
        public class __CEvent__ : Crestron.SimplSharp.CEvent
        {
            public __CEvent__() : base() {}
            public new void Close() { base.Close(); }
            /// <summary>
            /// The base boolean becomes 1 when true and 0 when false.
            /// </summary>
            public new int Reset() { if (base.Reset()) return 1; else return 0; }
            public new int Set() { if (base.Set()) return 1; else return 0; }
            /// <summary>
            /// The timeout is passed straight to the base Wait, and its boolean result is mapped to
            /// 1 or 0.
            /// </summary>
            public new int Wait( int timeOutInMs ) { if (base.Wait( timeOutInMs )) return 1; else return 0; }
            
        }
        
        public class __CMutex__ : Crestron.SimplSharp.CMutex
        {
            public __CMutex__() : base() {}
            public new void Close() { base.Close(); }
            public new void ReleaseMutex() { base.ReleaseMutex(); }
            /// <summary>
            /// The base result is mapped the same way as the event wrappers.
            /// </summary>
            public new int WaitForMutex() { if (base.WaitForMutex()) return 1; else return 0; }
            
        }
        
    }
    
}
