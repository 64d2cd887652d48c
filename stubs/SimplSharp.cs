// Small working replacement for the processor's threading library (Crestron.SimplSharp): what the module calls.
using System.Threading;

namespace Crestron.SimplSharp
{
    /// <summary>
    /// No members here; the Crestron class has Enter, Leave and TryEnter.
    /// </summary>
    public class CCriticalSection {}

    public class CEvent
    {
        private AutoResetEvent m_event = new AutoResetEvent(false);
        public void Close() { m_event.Close(); }
        public bool Reset() { return m_event.Reset(); }
        public bool Set() { return m_event.Set(); }
        public bool Wait( int timeOutInMs ) { return m_event.WaitOne( timeOutInMs ); }
    }

    public class CMutex
    {
        private Mutex m_mutex = new Mutex();
        public void Close() { m_mutex.Close(); }
        public void ReleaseMutex() { m_mutex.ReleaseMutex(); }
        public bool WaitForMutex() { return m_mutex.WaitOne(); }
    }
}
