namespace eGO.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// The common base of every form section. The sections call none of its members, so it has none.
    /// </summary>
    public abstract class ValidationSectionBase
    {
    }
}
