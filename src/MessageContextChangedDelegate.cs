using System;

namespace torneTec.Veos.Common.Libraries.BuilderTypes
{
    using Messages;

    /// <summary>
    /// Delegate to handle changes on the intendation of the message forwarder.
    /// </summary>
    /// <param name="sender">Sender handling the event.</param>
    /// <param name="messageContext">Message context for which the event was triggered.</param>
    public delegate void MessageContextChangedDelegate( object sender, MessageContextKind messageContext );

}
