namespace VelraRia
{
    /// <summary>
    /// Result of one call made with a handler; error is null on success.
    /// </summary>
    public delegate void CompletionHandler(Parameter arg, Error error);

    /// <summary>
    /// Result of a call made without a handler, named by its operation; error is null on success.
    /// </summary>
    public delegate void ResultDelegate(Api api, Parameter arg, Error error);
}
