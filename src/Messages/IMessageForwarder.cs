namespace torneTec.Veos.Common.Libraries.BuilderTypes.Messages
{
    /// <summary>
    /// Forwards messages to output devices (<see cref="ILogWriter" />).
    /// </summary>
    public interface IMessageForwarder
    {
        /// <summary>
        /// If true, message forwarding of all output devices (<see cref="ILogWriter" />) is suppressed.
        /// </summary>
        bool SuppressMessageForwarding { set; get; }

        /// <summary>
        /// Instructs the message forwarder, if all messages submitted using <see cref="Submit" />, <see cref="OpenNewContextAndSubmit" /> or 
        /// <see cref="SubmitAsRoot( IBuilderMessage )" /> shall be intercepted. Every message can still be forwarded by using <see cref="OpenNewContextAndSubmit" /> and 
        /// <see cref="SubmitAsRoot( IBuilderMessage )" /> even if this flag is set to true with the same effect as if it was false.
        /// </summary>
        bool InterceptRegularMessages { set; get; }

        /// <summary>
        /// Submits a message using the current message scheme. In case of no previous call to <see cref="SetMessageSchemeToTreeBasedMessageGeneration" />, a
        /// tree based message scheme is applied, otherwise the last chosen message generation scheme.
        /// </summary>
        /// <param name="message">Message that shall be submitted.</param>
        /// <returns>Submitted message tree is returned in case of tree based message generation. Otherwise null is returned.</returns>
        ISubmittedMessage Submit( IBuilderMessage message );

        /// <summary>
        /// Provides a value for the current intendation level and increases it by one.
        /// </summary>
        /// <param name="message">Message that shall be submitted.</param>
        /// <returns>Submitted message tree is returned in case of tree based message generation. Otherwise null is returned.</returns>
        ISubmittedMessage OpenNewContextAndSubmit( IBuilderMessage message );

        /// <summary>
        /// The message forwarder performs various tree-reorganization operations on the given messages if necessary and expects that the provided messages represent message tree's roots.
        /// The intendation level is not changed.
        /// </summary>
        /// <param name="message">Root message that is submitted to the forwarder.</param>
        /// <returns>Submitted message tree.</returns>
        ISubmittedMessage SubmitAsRoot( IBuilderMessage message );

        /// <summary>
        /// Saves the the current message context as a <see cref="IMessageForwarderContext" /> object.
        /// </summary>
        IMessageForwarderContext SaveCurrentContext();

        /// <summary>
        /// Restores the message forwarder to the state represented by <see cref="IMessageForwarderContext" />.
        /// </summary>
        /// <param name="context">Message context to restore.</param>
        void RestoreMessageContext( IMessageForwarderContext context );

        /// <summary>
        /// Leaves the current message context and decrements the current intendation level by one.
        /// </summary>
        void RemoveContext();

        /// <summary>
        /// Event that is triggered when a intendation level change occurs.
        /// </summary>
        event MessageContextChangedDelegate MessageContextChanged;

        /// <summary>
        /// Event that is triggered when the message forwarder submits a message.
        /// </summary>
        event MessageSubmissionDelegate MessageSubmitted;

        /// <summary>
        /// Event that is triggered when the RemoveContext method of the message forwarder is invoked.
        /// </summary>
        event MessageContextRemovedDelegate ContextRemoved;
    }

}
