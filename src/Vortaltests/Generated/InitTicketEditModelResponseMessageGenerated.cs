/*
 * Returns the chart data for the ticket edit screen: a vertical timeline, a horizontal timeline
 * and a bubble chart object, each as its own body part. In alphabetical order they are written as
 * BubbleChartObject, CurrentHorizontalTimeline, CurrentVerticalTimeline.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace MDAUnitTests.Services.Contracts.Vortaltests.Generated
{
    [MessageContract]
    public class InitTicketEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The three fields have no access modifier and are therefore private.
        /// </summary>
        VerticalTimelineDataContract _currentVerticalTimeline;
        HorizontalTimelineDataContract _currentHorizontalTimeline;
        BubbleChartDataContract _bubbleChartObject;
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public VerticalTimelineDataContract CurrentVerticalTimeline
        {
            get { return _currentVerticalTimeline; }
            set { _currentVerticalTimeline = value; }
        }

        [MessageBodyMember]
        public HorizontalTimelineDataContract CurrentHorizontalTimeline
        {
            get { return _currentHorizontalTimeline; }
            set { _currentHorizontalTimeline = value; }
        }

        [MessageBodyMember]
        public BubbleChartDataContract BubbleChartObject
        {
            get { return _bubbleChartObject; }
            set { _bubbleChartObject = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        /// <summary>
        /// Public parameterless constructor; all three chart members start null, and a sender can
        /// set any subset of them, since nothing here requires any of them.
        /// </summary>
        public InitTicketEditModelResponseMessageGenerated()
            : base()
        {
        }
    }
}
