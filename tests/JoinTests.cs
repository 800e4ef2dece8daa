using System;
using System.Reflection;
using System.Runtime.InteropServices;
using ConceptComTimeSurvey;
using WelraVan;
using Xunit;

public class JoinTests
{
    [Fact]
    public void CoclassInterfacesAndEventInterfacesNameTheirParts()
    {
        var coclasses = new (Type coclass, Type wrapper, Type plain)[]
        {
            (typeof(cptTimeSurvey), typeof(cptTimeSurveyClass), typeof(_cptTimeSurvey)),
            (typeof(cptTimeSurveyDet), typeof(cptTimeSurveyDetClass), typeof(_cptTimeSurveyDet)),
            (typeof(cptTimeSurveyDets), typeof(cptTimeSurveyDetsClass), typeof(_cptTimeSurveyDets)),
            (typeof(cptTimeSurveyErrs), typeof(cptTimeSurveyErrsClass), typeof(_cptTimeSurveyErrs)),
            (typeof(cptTimeSurveyObj), typeof(cptTimeSurveyObjClass), typeof(_cptTimeSurveyObj)),
            (typeof(cptTimeSurveyQty), typeof(cptTimeSurveyQtyClass), typeof(_cptTimeSurveyQty)),
        };
        foreach (var (coclass, wrapper, plain) in coclasses)
        {
            Assert.Equal(wrapper, coclass.GetCustomAttribute<CoClassAttribute>().CoClass);
            Assert.Equal(plain.GUID, coclass.GUID);
            Assert.True(coclass.IsImport);
            Assert.True(coclass.IsAssignableFrom(wrapper));
        }

        var events = new (Type events, Type source, string provider)[]
        {
            (typeof(__cptTimeSurveyQty_Event), typeof(__cptTimeSurveyQty), "__cptTimeSurveyQty_EventProvider"),
            (typeof(__xnDialogs_Event), typeof(__xnDialogs), "__xnDialogs_EventProvider"),
            (typeof(__xnTimer_Event), typeof(__xnTimer), "__xnTimer_EventProvider"),
        };
        foreach (var (eventInterface, source, provider) in events)
        {
            var attribute = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>();
            Assert.Equal(source, attribute.SourceInterface);
            Assert.Equal(provider, attribute.EventProvider.Name);
            Assert.True(eventInterface.IsAssignableFrom(attribute.EventProvider));
        }
    }

    [Fact]
    public void ErrorsEnumeratorNamesNoMarshalerMissingFromThisRuntime()
    {
        // foreach over cptTimeSurveyErrs calls GetEnumerator, whose return marshaling the runtime
        // must be able to load.
        foreach (var type in new[] { typeof(_cptTimeSurveyErrs), typeof(cptTimeSurveyErrsClass) })
        {
            var returned = type.GetMethod("GetEnumerator").ReturnParameter;
            Assert.Null(Record.Exception(() => returned.GetCustomAttributes(false)));
        }
    }
}
