using System.Collections.Generic;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.Messages
{
    using torneTec.Veos.Common.Libraries.VeosTypes;

    /// <summary>
    /// Enumeration of message context types.
    /// </summary>
    public enum MessageContextKind
    {
        /// <summary>
        /// Regular message submission (i.e. <see cref="IMessageForwarder.Submit" />).
        /// </summary>
        RegularSubmit,
        /// <summary>
        /// Message context that was opened. 
        /// </summary>
        NewContextOpened,
        /// <summary>
        /// Message context root that was opened.
        /// </summary>
        NewRootContextOpened,
        /// <summary>
        /// Message context that was left.
        /// </summary>
        ContextLeft
    }

    /// <summary>
    /// Interface to handle raised builder messages.
    /// </summary>
    public interface ISubmittedMessage : IOffSimRawMessage
    {
        /// <summary>
        /// Returns the message text, the message contains.
        /// </summary>
        string MessageText { get; }

        /// <summary>
        /// Returns the child messages of the current <see cref="ISubmittedMessage" />.
        /// </summary>
        IEnumerable<ISubmittedMessage> ChildMessages { get; }

        /// <summary>
        /// Returns the context of the message.
        /// </summary>
        MessageContextKind MessageContext { get; }

        /// <summary>
        /// Returns true if the current message or any of it's child messages has a error message.
        /// </summary>
        bool HasErrors { get; }

        /// <summary>
        /// Returns true if the current message or any of it's child messages has a warning message.
        /// </summary>
        bool HasWarnings { get; }
    }

}
