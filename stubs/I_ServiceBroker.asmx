<%@ WebService Class="elvaVio.StandIns.ServiceBroker, StandIns" %>
