// Plain stand-in for the processor's SIMPL+ runtime (Crestron.Logos.SplusObjects): what the module calls.
using System;

namespace Crestron.Logos.SplusObjects
{
    public enum CrestronStringEncoding { ASCII }

    public abstract class SplusObject
    {
        protected SplusObject(string InstanceName, string ReferenceID, CrestronStringEncoding nEncodingType) {}
        public abstract void LogosSimplSharpInitialize();
    }

    public class SplusStructAttribute : Attribute
    {
        public SplusStructAttribute(int id, bool a, bool b) {}
    }

    public class SplusStructureBase
    {
        public SplusStructureBase(SplusObject __caller__) {}
    }
}
