// Stand-in for the phone's UI thread (MAUI's dispatcher): runs each action on the calling thread.
using Microsoft.Maui.Dispatching;

namespace Devices
{
    public class DispatcherStandIn : IDispatcherProvider, IDispatcher
    {
        public IDispatcher GetForCurrentThread() => this;

        public bool IsDispatchRequired => false;

        public bool Dispatch(Action action)
        {
            action();
            return true;
        }

        public bool DispatchDelayed(TimeSpan delay, Action action)
        {
            Task.Delay(delay).ContinueWith(_ => action());
            return true;
        }

        public IDispatcherTimer CreateTimer() => throw new NotSupportedException("The app uses no timer.");
    }
}
