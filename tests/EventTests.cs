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
        private readonly AxOPOSCAT_FENRADOR control = new AxOPOSCAT_FENRADOR();

        [Fact]
        public void HandlersSendTheirValuesBackToTheControl()
        {
            List<object> senders = new List<object>();
            this.control.DirectIOEvent += (sender, e) => { senders.Add(sender); e.pData += e.eventNumber; e.pString = "read " + e.eventNumber; };
            this.control.ErrorEvent += (sender, e) => { senders.Add(sender); e.pErrorResponse = 12; };
            AxOPOSCAT_FENRADOREventMulticaster multicaster = new AxOPOSCAT_FENRADOREventMulticaster(this.control);
            int data = 5;
            string text = "card";
            int response = 11;

            multicaster.DirectIOEvent(7, ref data, ref text);
            multicaster.ErrorEvent(111, 0, 1, ref response);

            Assert.Equal(new object[] { this.control, this.control }, senders);
            Assert.Equal(12, data);
            Assert.Equal("read 7", text);
            Assert.Equal(12, response);
        }

        [Fact]
        public void ValuesThatHandlersLeaveAloneComeBackUnchanged()
        {
            this.control.DirectIOEvent += (sender, e) => { };
            this.control.ErrorEvent += (sender, e) => { };
            AxOPOSCAT_FENRADOREventMulticaster multicaster = new AxOPOSCAT_FENRADOREventMulticaster(this.control);
            int data = 5;
            string text = "card";
            int response = 11;

            multicaster.DirectIOEvent(7, ref data, ref text);
            multicaster.ErrorEvent(111, 0, 1, ref response);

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
            AxOPOSCAT_FENRADOREventMulticaster multicaster = new AxOPOSCAT_FENRADOREventMulticaster(this.control);

            multicaster.OutputCompleteEvent(42);
            multicaster.StatusUpdateEvent(2001);

            Assert.Equal(42, outputID);
            Assert.Equal(2001, status);
        }

        [Fact]
        public void RaisingWithNoHandlerAttachedDoesNothing()
        {
            AxOPOSCAT_FENRADOREventMulticaster multicaster = new AxOPOSCAT_FENRADOREventMulticaster(this.control);
            int data = 5;
            string text = "card";
            int response = 11;

            multicaster.DirectIOEvent(7, ref data, ref text);
            multicaster.ErrorEvent(111, 0, 1, ref response);
            multicaster.OutputCompleteEvent(42);
            multicaster.StatusUpdateEvent(2001);

            Assert.Equal(5, data);
            Assert.Equal("card", text);
            Assert.Equal(11, response);
        }
    }
}
