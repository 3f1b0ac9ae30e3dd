using System;

namespace torneTec.Veos.Common.Libraries.BuilderTypes
{
    using Messages;

    /// <summary>
    /// Delegate to handle changes on the intendation of the message forwarder.
    /// </summary>
    /// <param name="sender">Sender handling the event.</param>
    public delegate void MessageContextRemovedDelegate( object sender );

}
