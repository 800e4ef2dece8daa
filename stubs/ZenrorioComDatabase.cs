// Stand-in for the database connection interface of the ZenrorioComDatabase COM component, which
// can't be had here. It is only a parameter type of _cptTimeSurveyDets.Initialize; no member of it
// is called, so it declares none.
namespace ZenrorioComDatabase {
    public interface xnConnection {
    }
}
