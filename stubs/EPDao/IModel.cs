namespace com.obvolor.EPDao { public interface IModel { } }
