/*
 * Records every PropertyChanged name raised by a PaymentMethod and checks that assigning an
 * unchanged value raises nothing.
 */
using System.Collections.Generic;
using Xunit;
using ZalraVex.Interface.UsaEpay;

namespace ZalraVex.Interface.Tests
{
    public class PaymentMethodTests
    {
        [Fact]
        public void RaisesPropertyChangedOnlyWhenAValueChanges()
        {
            var method = new PaymentMethod();
            var changed = new List<string>();
            method.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            method.MethodName = "Visa";
            method.MethodName = "Visa";
            method.Balance = 25.0;
            method.Balance = 25.0;

            // Each property was set twice to the same value, so exactly one name per property, in
            // assignment order, shows that only the first assignment notified.
            Assert.Equal(new[] { "MethodName", "Balance" }, changed);
            Assert.Equal("Visa", method.MethodName);
            Assert.Equal(25.0, method.Balance);
        }
    }
}
