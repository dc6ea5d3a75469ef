<%@ Page MasterPageFile="~/NoIdea.master" %>
