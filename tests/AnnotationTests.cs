/*
 * Checks, through reflection, that the annotation attributes placed on a method and on its
 * parameter read back with the enum values they were given.
 */
using System.Reflection;
using Xunit;
using ZalraVex.Interface.Annotations;

namespace ZalraVex.Interface.Tests
{
    public class AnnotationTests
    {
        [CollectionAccess(CollectionAccessType.Modify)]
        private static void Fill([AssertionCondition(AssertionConditionType.IsNotNull)] object list)
        {
        }

        [Fact]
        public void TheAttributesAppliedToACallerKeepTheirKind()
        {
            // Fill is private and static, so both binding flags are needed; without them GetMethod
            // returns null and the assertions fail with a NullReferenceException.
            MethodInfo fill = typeof(AnnotationTests).GetMethod("Fill", BindingFlags.NonPublic | BindingFlags.Static);

            Assert.Equal(CollectionAccessType.Modify, fill.GetCustomAttribute<CollectionAccessAttribute>().CollectionAccessType);
            Assert.Equal(AssertionConditionType.IsNotNull, fill.GetParameters()[0].GetCustomAttribute<AssertionConditionAttribute>().ConditionType);
        }
    }
}
