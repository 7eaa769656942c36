// Stand-in for the rest of the game's System.ComponentModel.DataAnnotations proxies (part 022): the
// validation attribute and its store, which the part's Validator names but no file holds.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel.DataAnnotations
{
    public class ValidationAttribute : Attribute
    {
        public ValidationAttribute(IntPtr pointer) : base(pointer) { }
    }

    public class ValidationAttributeStore : Object
    {
        public ValidationAttributeStore(IntPtr pointer) : base(pointer) { }
    }
}
