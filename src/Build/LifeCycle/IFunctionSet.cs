namespace torneTec.Veos.Common.Libraries.BuilderTypes.Build.LifeCycle
{
    /// <summary>
    /// Represents a set of functions that are called at a timepoint of the lifecycle (startup/shutdown) related code.
    /// </summary>
    public interface IFunctionSet
    {
    }

}
