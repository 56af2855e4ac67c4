/*
 * Raises the wrapper's events through a multicaster bound to the control, as the control's
 * connection point would. The tests check that handlers get the control as sender and that values
 * they set in the event arguments come back in the ref parameters. Cases cover handlers that
 * change values, empty handlers, no handlers, and events that only pass a number on.
 */
namespace Tests
{
    using System.Collections.Generic;
    using AxOposCAT_FenradorCO;
    using Xunit;

    /// <summary>
    /// The control's events, raised by calling the multicaster as the control's connection point
    /// would.
    /// </summary>
    public class EventTests
    {
        /// <summary>
        /// A new control for each test keeps handlers from other tests and from the other theory
        /// case out of the way.
        /// </summary>
        private readonly AxOPOSCAT_FENRADOR control = new AxOPOSCAT_FENRADOR();
        private readonly AxOPOSCAT_FENRADOREventMulticaster multicaster;

        public EventTests()
        {
            this.multicaster = new AxOPOSCAT_FENRADOREventMulticaster(this.control);
        }

        [Fact]
        public void HandlersSendTheirValuesBackToTheControl()
        {
            List<object> senders = new List<object>();
            // The handler adds the event number to the data, so 5 plus 7 gives the 12 asserted
            // below.
            this.control.DirectIOEvent += (sender, e) => { senders.Add(sender); e.pData += e.eventNumber; e.pString = "read " + e.eventNumber; };
            this.control.ErrorEvent += (sender, e) => { senders.Add(sender); e.pErrorResponse = 12; };
            int data = 5;
            string text = "card";
            int response = 11;

            this.multicaster.DirectIOEvent(7, ref data, ref text);
            this.multicaster.ErrorEvent(111, 0, 1, ref response);

            // Both events name the control as sender, not the multicaster.
            Assert.Equal(new object[] { this.control, this.control }, senders);
            Assert.Equal(12, data);
            Assert.Equal("read 7", text);
            Assert.Equal(12, response);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void ValuesComeBackUnchangedWhereNoHandlerChangesThem(bool handlersAttached)
        {
            if (handlersAttached)
            {
                this.control.DirectIOEvent += (sender, e) => { };
                this.control.ErrorEvent += (sender, e) => { };
            }
            int data = 5;
            string text = "card";
            int response = 11;

            this.multicaster.DirectIOEvent(7, ref data, ref text);
            this.multicaster.ErrorEvent(111, 0, 1, ref response);
            // No handler is ever attached to these two here, so they are raised only to show they
            // run without error.
            this.multicaster.OutputCompleteEvent(42);
            this.multicaster.StatusUpdateEvent(2001);

            // With empty handlers or none, the ref values keep 5, "card" and 11.
            Assert.Equal(5, data);
            Assert.Equal("card", text);
            Assert.Equal(11, response);
        }

        [Fact]
        public void OutputCompleteAndStatusUpdateHandTheirNumberOn()
        {
            int outputID = 0;
            int status = 0;
            this.control.OutputCompleteEvent += (sender, e) => outputID = e.outputID;
            this.control.StatusUpdateEvent += (sender, e) => status = e.data;

            this.multicaster.OutputCompleteEvent(42);
            this.multicaster.StatusUpdateEvent(2001);

            Assert.Equal(42, outputID);
            Assert.Equal(2001, status);
        }
    }
}
