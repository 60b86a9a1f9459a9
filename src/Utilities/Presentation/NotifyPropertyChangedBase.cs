namespace DeepL.Utilities.Presentation;

using System.ComponentModel;
using System.Runtime.CompilerServices;
using System;

/// <summary>
/// Base implementation of <see cref="INotifyPropertyChanged"/>
/// </summary>
public abstract class NotifyPropertyChangedBase : INotifyPropertyChanged
{
    // non abstract version to prevent subscriber forcing
    public event PropertyChangedEventHandler PropertyChanged = delegate { };

    /// <summary>
    /// Call upon alteration of the property value
    /// <para>PropertyName is set as the CallingMemberName iff no propertyName is specified</para>
    /// </summary>
    /// <param name="propertyName">name of modified property</param>
    protected void RaisePropertyChanged([CallerMemberName] string? propertyName = null)
    {
        PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
    }

    /// <summary>
    /// Call to set memberVariable to new value and Raise PropertyChanged for change of value
    /// Raises PropertyChanged with the propertyName provided, or, if null, with the name of the calling member
    /// </summary>
    /// <typeparam name="T">Type of the property being changed</typeparam>
    /// <param name="memberVariable">backing field to be set to new value</param>
    /// <param name="newValue">new value</param>
    /// <param name="propertyName">name of changing property</param>
    /// <returns>true if the property changed, false otherwise</returns>
    protected bool SetAndRaisePropertyChanged<T>(ref T? memberVariable, T? newValue, [CallerMemberName] string? propertyName = null)
    {
        // Uses object.Equals, so for reference types without an override only a new instance
        // counts as a change.
        if (!Equals(memberVariable, newValue))
        {
            memberVariable = newValue;
            // An empty name tells WPF bindings that all properties changed.
            RaisePropertyChanged(propertyName ?? "");
            return true;
        }
        return false;
    }
}
