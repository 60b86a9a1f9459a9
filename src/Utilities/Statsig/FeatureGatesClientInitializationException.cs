using System;

namespace DeepL.Utilities.Statsig;

/// <summary>
/// Exception thrown when the <see cref="IFeatureGatesClient"/> could not be initialized.
/// </summary>
public class FeatureGatesClientInitializationException : Exception
{
    /// <summary>
    /// Initializes a new instance of the <see cref="FeatureGatesClientInitializationException"/> class.
    /// </summary>
    public FeatureGatesClientInitializationException() : base()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="FeatureGatesClientInitializationException"/> class.
    /// </summary>
    /// <param name="ex">Exception that is the cause of this exception being raised.</param>
    public FeatureGatesClientInitializationException(Exception ex) : base(ex.Message, ex)
    {
    }
}
