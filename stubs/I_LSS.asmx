<%@ WebService Class="elvaVio.StandIns.LabScheduling, StandIns" %>
