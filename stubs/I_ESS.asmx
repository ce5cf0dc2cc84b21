<%@ WebService Class="elvaVio.StandIns.ExperimentStorage, StandIns" %>
